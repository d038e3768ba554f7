/*
 * Wraps an unmanaged APropertyReference pointer as a managed proxy, casting it to AProperty* so
 * AssetPropertyProxy holds all behaviour.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyReferenceProxy : AssetPropertyProxy
  {
    internal unsafe AssetPropertyReferenceProxy(
      APropertyReference* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    /// <summary>
    /// Without an owned argument, the base's one-argument constructor decides that flag.
    /// </summary>
    internal unsafe AssetPropertyReferenceProxy(
      APropertyReference* pObj) : base(
      (AProperty*) pObj)
    {
    }
  }
}
