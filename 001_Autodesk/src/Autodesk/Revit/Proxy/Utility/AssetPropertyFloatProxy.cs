/*
 * Wraps an unmanaged APropertyFloat pointer as a managed proxy by casting it to AProperty* for
 * AssetPropertyProxy.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyFloatProxy : AssetPropertyProxy
  {
    internal unsafe AssetPropertyFloatProxy(
      APropertyFloat* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    /// <summary>
    /// Without an owned argument, the base's one-argument constructor decides that flag.
    /// </summary>
    internal unsafe AssetPropertyFloatProxy(APropertyFloat* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
