/*
 * Wraps an unmanaged APropertyDouble1 pointer as a managed proxy by casting it to AProperty* and
 * handing it to AssetPropertyProxy's constructors.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyDoubleProxy : AssetPropertyProxy
  {
    internal unsafe AssetPropertyDoubleProxy(
      APropertyDouble1* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    /// <summary>
    /// Without an owned argument, the base's one-argument constructor chooses that flag.
    /// </summary>
    internal unsafe AssetPropertyDoubleProxy(APropertyDouble1* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
