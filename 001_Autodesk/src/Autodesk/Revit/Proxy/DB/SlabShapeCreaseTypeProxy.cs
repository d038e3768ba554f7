/*
 * Numbers four slab-shape crease kinds, with zero reserved for Invalid.
 */
namespace Autodesk.Revit.Proxy.DB
{
    internal enum SlabShapeCreaseTypeProxy
    {
        Invalid = 0,
        Boundary = 1,
        UserDrawn = 2,
        Auto = 3
    }
}
