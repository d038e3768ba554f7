/*
 * Unit system choice; Metric is 0 and the default, and Imperial is 1.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum UnitSystemProxy
{
    Metric,
    Imperial
}
