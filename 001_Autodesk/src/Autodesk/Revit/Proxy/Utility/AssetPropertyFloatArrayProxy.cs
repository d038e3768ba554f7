/*
 * Wraps an unmanaged APropertyFloat3 pointer as a managed proxy by casting it to AProperty* and
 * passing it to AssetPropertyProxy.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyFloatArrayProxy : AssetPropertyProxy
  {
    /// <summary>
    /// The pointer cast is unchecked, so the caller must supply a genuine APropertyFloat3.
    /// </summary>
    internal unsafe AssetPropertyFloatArrayProxy(
      APropertyFloat3* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    internal unsafe AssetPropertyFloatArrayProxy(APropertyFloat3* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
