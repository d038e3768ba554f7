/*
 * Character filter kinds valued 0–3 by position, with Custom last at 3.
 */
namespace Autodesk.Revit.Proxy.DB.StringUtil;

internal enum CharFilterProxy
{
    Printable,
    Name,
    Path,
    Custom
}
