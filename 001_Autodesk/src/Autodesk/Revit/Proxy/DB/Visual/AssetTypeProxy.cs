/*
 * Asset kinds start at 4, with Appearance 4 and Content 5, so the default value 0 matches none.
 */
namespace Autodesk.Revit.Proxy.DB.Visual;

internal enum AssetTypeProxy
{
    Appearance = 4,
    Content
}
