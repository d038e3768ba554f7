/*
 * Wraps an unmanaged APropertyDouble3 pointer as a managed proxy by casting it to AProperty* and
 * passing it to AssetPropertyProxy, which holds the behaviour.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyDoubleArray3dProxy : AssetPropertyProxy
  {
    /// <summary>
    /// The pointer cast is unchecked, so callers must pass a real APropertyDouble3 instance.
    /// </summary>
    internal unsafe AssetPropertyDoubleArray3dProxy(
      APropertyDouble3* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    internal unsafe AssetPropertyDoubleArray3dProxy(APropertyDouble3* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
