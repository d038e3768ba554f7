/*
 * Wraps an unmanaged APropertyLonglong pointer as a managed proxy by casting it to AProperty* and
 * passing it to AssetPropertyProxy.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyInt64Proxy : AssetPropertyProxy
  {
    /// <summary>
    /// The owned flag is marshaled as one byte and reaches the base unchanged.
    /// </summary>
    internal unsafe AssetPropertyInt64Proxy(
      APropertyLonglong* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    internal unsafe AssetPropertyInt64Proxy(APropertyLonglong* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
