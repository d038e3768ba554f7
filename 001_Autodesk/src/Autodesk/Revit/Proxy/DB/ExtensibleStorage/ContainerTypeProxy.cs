/*
 * Container kinds: Simple is 0 and the default, Array is 1, Map is 2.
 */
namespace Autodesk.Revit.Proxy.DB.ExtensibleStorage;

internal enum ContainerTypeProxy
{
    Simple,
    Array,
    Map
}
