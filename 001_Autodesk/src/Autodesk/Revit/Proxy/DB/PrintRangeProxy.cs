/*
 * Print range choices Current, Visible and Select, valued 0, 1 and 2 by position.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum PrintRangeProxy
{
    Current,
    Visible,
    Select
}
