/*
 * Wraps an unmanaged APropertyString pointer as a managed proxy by casting it to AProperty* and
 * passing it to AssetPropertyProxy.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyStringProxy : AssetPropertyProxy
  {
    /// <summary>
    /// The owned flag is forwarded unchanged, marshaled as a single byte.
    /// </summary>
    internal unsafe AssetPropertyStringProxy(
      APropertyString* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    internal unsafe AssetPropertyStringProxy(APropertyString* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
