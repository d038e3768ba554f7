/*
 * Wraps an unmanaged APropertyDouble4 pointer as a managed proxy by casting it to AProperty* and
 * passing it on to AssetPropertyProxy.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyDoubleArray4dProxy : AssetPropertyProxy
  {
    internal unsafe AssetPropertyDoubleArray4dProxy(
      APropertyDouble4* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    /// <summary>
    /// Without an owned argument, the base's one-argument constructor decides that flag.
    /// </summary>
    internal unsafe AssetPropertyDoubleArray4dProxy(APropertyDouble4* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
