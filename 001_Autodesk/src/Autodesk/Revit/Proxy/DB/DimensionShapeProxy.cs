/*
 * Dimension shapes valued 0–6 by position, with Unknown last at 6.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum DimensionShapeProxy
{
    Linear,
    Angular,
    Radial,
    ArcLength,
    Spot,
    Diameter,
    Unknown
}
