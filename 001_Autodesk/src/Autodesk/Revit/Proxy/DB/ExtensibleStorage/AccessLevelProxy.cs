/*
 * Access levels start at 1, so the default value 0 matches no member.
 */
namespace Autodesk.Revit.Proxy.DB.ExtensibleStorage;

internal enum AccessLevelProxy
{
    Public = 0x01,
    Vendor = 0x02,
    Application = 0x03
}
