/*
 * Reference kinds valued 0–7 in declaration order; REFERENCE_TYPE_NONE is 0 and the default value.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum ElementReferenceTypeProxy
{
    REFERENCE_TYPE_NONE,
    REFERENCE_TYPE_LINEAR,
    REFERENCE_TYPE_SURFACE,
    REFERENCE_TYPE_FOREIGN,
    REFERENCE_TYPE_INSTANCE,
    REFERENCE_TYPE_CUT_EDGE,
    REFERENCE_TYPE_MESH,
    REFERENCE_TYPE_SUBELEMENT
}
