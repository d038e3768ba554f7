/*
 * Wraps an unmanaged APropertyInteger pointer as a managed proxy by casting it to AProperty* and
 * handing it to AssetPropertyProxy.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyIntegerProxy : AssetPropertyProxy
  {
    internal unsafe AssetPropertyIntegerProxy(
      APropertyInteger* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    /// <summary>
    /// Omitting the owned flag leaves that choice to the base's one-argument constructor.
    /// </summary>
    internal unsafe AssetPropertyIntegerProxy(APropertyInteger* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
