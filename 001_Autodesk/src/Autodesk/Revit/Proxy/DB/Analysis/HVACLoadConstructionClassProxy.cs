/*
 * Four construction classes, valued 0–3 by position, so reordering changes every value.
 */
namespace Autodesk.Revit.Proxy.DB.Analysis;

internal enum HVACLoadConstructionClassProxy
{
    LooseConstruction,
    MediumConstruction,
    TightConstruction,
    NoneConstruction
}
