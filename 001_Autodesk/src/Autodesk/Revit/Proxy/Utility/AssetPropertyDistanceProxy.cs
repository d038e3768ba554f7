/*
 * Wraps an unmanaged APropertyDistance pointer in a managed proxy by casting it to AProperty* and
 * passing it, with any owned flag, to AssetPropertyProxy.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyDistanceProxy : AssetPropertyProxy
  {
    internal unsafe AssetPropertyDistanceProxy(
      APropertyDistance* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    /// <summary>
    /// Takes no owned flag, so the base's one-argument constructor supplies that choice.
    /// </summary>
    internal unsafe AssetPropertyDistanceProxy(APropertyDistance* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
