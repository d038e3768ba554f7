/*
 * Set comparison outcomes; BothEmpty 3 equals LeftEmpty|RightEmpty, and later values are distinct
 * powers of two.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum SetComparisonResultProxy
{
    LeftEmpty = 1,
    RightEmpty = 2,
    BothEmpty = 3,
    Disjoint = 4,
    Overlap = 8,
    Subset = 16,
    Superset = 32,
    Equal = 64
}
