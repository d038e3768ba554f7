/*
 * Wraps an unmanaged APropertyBoolean pointer in a managed proxy by casting it to AProperty* and
 * handing it to AssetPropertyProxy, which holds all behaviour.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyBooleanProxy : AssetPropertyProxy
  {
    internal unsafe AssetPropertyBooleanProxy(
      APropertyBoolean* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    /// <summary>
    /// Takes no owned argument, so the base's one-argument constructor settles that flag.
    /// </summary>
    internal unsafe AssetPropertyBooleanProxy(APropertyBoolean* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
