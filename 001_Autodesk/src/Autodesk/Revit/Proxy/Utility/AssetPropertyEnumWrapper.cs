/*
 * Wraps an unmanaged APropertyEnum pointer as a managed proxy named AssetPropertyEnumProxy,
 * casting it to AProperty* for the AssetPropertyProxy base.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyEnumProxy : AssetPropertyProxy
  {
    internal unsafe AssetPropertyEnumProxy(
      APropertyEnum* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    /// <summary>
    /// The owned flag is left to the base's one-argument constructor.
    /// </summary>
    internal unsafe AssetPropertyEnumProxy(APropertyEnum* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
