/*
 * Rounding directions; Nearest is 0, so it is the default value.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum RoundingMethodProxy
{
    Nearest,
    Up,
    Down
}
