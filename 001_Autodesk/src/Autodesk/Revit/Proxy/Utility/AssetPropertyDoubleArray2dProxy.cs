/*
 * Wraps an unmanaged APropertyDouble2 pointer as a managed proxy by casting it to AProperty* for
 * AssetPropertyProxy, which holds everything beyond construction.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyDoubleArray2dProxy : AssetPropertyProxy
  {
    /// <summary>
    /// The U1 attribute marshals the bool as one byte; the flag reaches the base unchanged.
    /// </summary>
    internal unsafe AssetPropertyDoubleArray2dProxy(
      APropertyDouble2* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    internal unsafe AssetPropertyDoubleArray2dProxy(APropertyDouble2* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
