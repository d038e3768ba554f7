/*
 * Wraps an unmanaged APropertyULonglong pointer as a managed proxy by casting it to AProperty* and
 * handing it to AssetPropertyProxy.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyUInt64Proxy : AssetPropertyProxy
  {
    /// <summary>
    /// The pointer cast is unchecked, so callers must pass a real APropertyULonglong.
    /// </summary>
    internal unsafe AssetPropertyUInt64Proxy(
      APropertyULonglong* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    internal unsafe AssetPropertyUInt64Proxy(APropertyULonglong* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
