/*
 * Eleven construction categories, numbered 0 through 10 in declaration order.
 */
namespace Autodesk.Revit.Proxy.DB.Analysis;

internal enum ConstructionTypeProxy
{
    ExteriorWall,
    InteriorWall,
    Slab,
    Roof,
    Ceiling,
    Floor,
    Door,
    ExteriorWindow,
    InteriorWindow,
    Skylight,
    UndergroundWall
}
