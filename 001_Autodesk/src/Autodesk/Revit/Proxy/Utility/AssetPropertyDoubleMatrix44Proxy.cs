/*
 * Wraps an unmanaged APropertyDouble44 pointer as a managed proxy; both constructors cast it to
 * AProperty* and defer everything to AssetPropertyProxy.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyDoubleMatrix44Proxy : AssetPropertyProxy
  {
    /// <summary>
    /// The owned flag is forwarded unchanged, marshaled as a single byte.
    /// </summary>
    internal unsafe AssetPropertyDoubleMatrix44Proxy(
      APropertyDouble44* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    internal unsafe AssetPropertyDoubleMatrix44Proxy(APropertyDouble44* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
