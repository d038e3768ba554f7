/*
 * Wraps an unmanaged APropertyList pointer like the other property proxies, and sends both
 * Dispose(true) and Dispose(false) through ReleaseUnmanagedResources before the base cleans up.
 * The disposing flag picks ReleaseOnDispose or ReleaseOnFinalize, which differ only in the value
 * passed on.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  internal class AssetPropertyListProxy : AssetPropertyProxy
  {
    internal unsafe AssetPropertyListProxy(
      APropertyList* @object,
      [MarshalAs(UnmanagedType.U1)] bool owned)
      : base(
        (AProperty*) @object,
        owned)
    {
    }
    internal unsafe AssetPropertyListProxy(APropertyList* @object) : base(
      (AProperty*) @object)
    {
    }

    #region Internals

    #region Internals

    /// <summary>
    /// Does nothing here; a subclass override runs on both paths, getting true from Dispose(true)
    /// and false from Dispose(false).
    /// </summary>
    internal virtual void ReleaseUnmanagedResources(
      [MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    #endregion Internals

    #endregion

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(
      [MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Each branch uses try/finally, so base.Dispose still runs with the same flag when the
      // release step throws.
      if (disposing)
        try
        {
          this.ReleaseOnDispose();
        }
        finally
        {
          base.Dispose(true);
        }
      else
        try
        {
          this.ReleaseOnFinalize();
        }
        finally
        {
          base.Dispose(false);
        }
    }

    private void ReleaseOnDispose()
    {
      this.ReleaseUnmanagedResources(true);
    }

    private void ReleaseOnFinalize()
    {
      this.ReleaseUnmanagedResources(false);
    }
  }
}
