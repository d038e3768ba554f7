/*
 * Five report detail levels, valued 0 through 4 in declaration order.
 */
namespace Autodesk.Revit.Proxy.DB.Analysis;

internal enum HVACLoadLoadsReportTypeProxy
{
    NoReport,
    SimpleReport,
    StandardReport,
    DetailedReport,
    CompactReport
}
