/*
 * Wraps an unmanaged APropertyTime pointer as a managed proxy by casting it to AProperty* for
 * AssetPropertyProxy.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyTimeProxy : AssetPropertyProxy
  {
    internal unsafe AssetPropertyTimeProxy(
      APropertyTime* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    /// <summary>
    /// Omitting the owned flag leaves it to the base's one-argument constructor.
    /// </summary>
    internal unsafe AssetPropertyTimeProxy(APropertyTime* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
