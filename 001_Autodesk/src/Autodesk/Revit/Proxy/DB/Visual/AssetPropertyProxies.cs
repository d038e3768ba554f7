/*
 * Wraps native asset property pointers in managed proxies, one class per property kind, and gives
 * every class the same disposal chain. Each constructor that takes a pointer hands it to
 * AssetPropertyProxy as an AProperty*, with an ownership flag when one is given. Dispose(bool)
 * sends true to a private DisposeManaged and false to DisposeUnmanaged, both of which call the
 * class's own ReleaseUnmanagedResources(bool) hook, and then a finally block passes the same flag
 * to the base Dispose. Cleanup therefore runs from the most derived class toward
 * AssetPropertyProxy, and the base step still runs when a derived step throws.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.Proxy.DB.Visual
{
  /// <summary>
  /// Implement AssetPropertiesProxy.
  /// </summary>
  class AssetPropertiesProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertiesProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertiesProxy(AProperties* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertiesProxy
    /// </summary>
    unsafe internal AssetPropertiesProxy(AProperties* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // True is the explicit-dispose path. False is the path the usual dispose pattern takes from
      // a finalizer, where only the unmanaged hook is run.
      if (disposing)
      {
        try
        {
          // This class's release hook runs before any base class cleanup.
          this.DisposeManaged();
        }
        finally
        {
          // Kept in finally so that AssetPropertyProxy still cleans up if the release above
          // throws; the flag is passed unchanged, so the base stays on the same path.
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          // The finalizer-style path skips GC.SuppressFinalize and only calls the hook with false.
          this.DisposeUnmanaged();
        }
        finally
        {
          // Same reason as the true branch: the base cleanup must run even if the hook throws.
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      // Called only after the hook returns, so an exception from the release leaves finalization
      // registered, while Dispose's finally still runs the base cleanup.
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// Empty hook for subclasses. An override receives true when reached from DisposeManaged and
    /// false when reached from DisposeUnmanaged. Being internal virtual, it can only be overridden
    /// inside this assembly.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyBooleanProxy.
  /// </summary>
  class AssetPropertyBooleanProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyBooleanProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyBooleanProxy(APropertyBoolean* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyBooleanProxy
    /// </summary>
    unsafe internal AssetPropertyBooleanProxy(APropertyBoolean* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Same two-way split as every proxy in this file; only the native pointer type given to the
      // constructors differs.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          // The base here is AssetPropertyProxy directly, so this is the last step of the chain
          // defined in this file.
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      // Suppresses the finalizer once the explicit release has finished, so the false path is not
      // run again later for this object.
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// Does nothing here, so disposing a boolean property proxy leaves all native work to
    /// AssetPropertyProxy.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyDistanceProxy.
  /// </summary>
  class AssetPropertyDistanceProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyDistanceProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyDistanceProxy(APropertyDistance* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyDistanceProxy
    /// </summary>
    unsafe internal AssetPropertyDistanceProxy(APropertyDistance* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The disposing flag is a one-byte marshalled bool, matching the other Dispose overrides
      // here.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          // The base cleanup runs last, after the distance-specific hook.
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      // Passing false tells an override that it was reached without DisposeManaged.
      this.ReleaseUnmanagedResources(false);
    }

    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyDoubleProxy.
  /// </summary>
  class AssetPropertyDoubleProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyDoubleProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyDoubleProxy(APropertyDouble1* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyDoubleProxy
    /// </summary>
    unsafe internal AssetPropertyDoubleProxy(APropertyDouble1* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Same dispatch as the other proxies; the native type held is APropertyDouble1.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          // Runs in finally, so a throwing hook cannot stop the base from cleaning up.
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// Empty; any release specific to this property kind would belong in an override.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyDoubleArray3dProxy.
  /// </summary>
  class AssetPropertyDoubleArray3dProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyDoubleArray3dProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyDoubleArray3dProxy(APropertyDouble3* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyDoubleArray3dProxy
    /// </summary>
    unsafe internal AssetPropertyDoubleArray3dProxy(APropertyDouble3* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The three-component double proxy uses the same chain as the single double proxy.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          // The base receives the same flag that this Dispose got.
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      // Only the hook runs on this path; GC.SuppressFinalize is left to the managed path.
      this.ReleaseUnmanagedResources(false);
    }

    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyDoubleArray4dProxy.
  /// </summary>
  class AssetPropertyDoubleArray4dProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyDoubleArray4dProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyDoubleArray4dProxy(APropertyDouble4* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyDoubleArray4dProxy
    /// </summary>
    unsafe internal AssetPropertyDoubleArray4dProxy(APropertyDouble4* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The four-component proxy follows the same split as the three-component one above.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      // As in the other classes, GC.SuppressFinalize is reached only if the hook returns normally.
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyEnumProxy.
  /// </summary>
  class AssetPropertyEnumProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyEnumProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyEnumProxy(APropertyEnum* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyEnumProxy
    /// </summary>
    unsafe internal AssetPropertyEnumProxy(APropertyEnum* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The enum proxy keeps the same order: its own hook first, then the base.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          // The finalizer-style path still ends in the base Dispose, with false.
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// Empty hook; the chain still runs when nothing overrides it.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyFloatProxy.
  /// </summary>
  class AssetPropertyFloatProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyFloatProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyFloatProxy(APropertyFloat* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyFloatProxy
    /// </summary>
    unsafe internal AssetPropertyFloatProxy(APropertyFloat* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The float proxy repeats the same dispatch pattern.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          // The base Dispose with false follows the unmanaged hook.
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// An override here would receive the same flags as in the other proxies.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyIntegerProxy.
  /// </summary>
  class AssetPropertyIntegerProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyIntegerProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyIntegerProxy(APropertyInteger* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyIntegerProxy
    /// </summary>
    unsafe internal AssetPropertyIntegerProxy(APropertyInteger* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The integer proxy uses the same dispose dispatch.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      // Same placement as elsewhere: after the release hook and before the base step, which runs
      // from the caller's finally.
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyListProxy.
  /// </summary>
  class AssetPropertyListProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyListProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyListProxy(APropertyList* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyListProxy
    /// </summary>
    unsafe internal AssetPropertyListProxy(APropertyList* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The list proxy follows the same two-branch disposal.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          // The base cleanup for the list proxy is AssetPropertyProxy's Dispose, with true.
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// Empty hook; nothing in this class touches whatever the native list holds.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetProxy.
  /// </summary>
  class AssetProxy : AssetPropertiesProxy
  {
    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // AssetProxy derives from AssetPropertiesProxy, so disposing it passes through three Dispose
      // levels: this class, AssetPropertiesProxy, then AssetPropertyProxy.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          // base.Dispose(true) here is AssetPropertiesProxy's Dispose, which runs its own
          // DisposeManaged, and therefore its own hook and another GC.SuppressFinalize, before
          // reaching AssetPropertyProxy.
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          // On the false path AssetPropertiesProxy's DisposeUnmanaged runs next, then
          // AssetPropertyProxy's Dispose.
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      // GC.SuppressFinalize is called again by AssetPropertiesProxy's DisposeManaged further down
      // the chain; repeating it on the same object has no further effect.
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// This declares a new virtual of the same signature rather than overriding
    /// AssetPropertiesProxy's hook, so this class's DisposeManaged and DisposeUnmanaged call this
    /// one, while AssetPropertiesProxy's chain calls its own declaration and overrides of that one.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyReferenceProxy.
  /// </summary>
  class AssetPropertyReferenceProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyReferenceProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyReferenceProxy(APropertyReference* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyReferenceProxy
    /// </summary>
    unsafe internal AssetPropertyReferenceProxy(APropertyReference* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The reference proxy uses the same dispatch as the other property kinds.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          // Base cleanup runs after the reference-specific hook, even if that hook throws.
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// Empty hook; an override gets true or false by the same rules as in the other classes.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyStringProxy.
  /// </summary>
  class AssetPropertyStringProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyStringProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyStringProxy(APropertyString* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyStringProxy
    /// </summary>
    unsafe internal AssetPropertyStringProxy(APropertyString* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The string proxy repeats the same two-branch disposal.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          // The base Dispose runs with false after the unmanaged hook.
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// Does nothing, so string proxy disposal depends only on the base class.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }

  /// <summary>
  /// Implement AssetPropertyTimeProxy.
  /// </summary>
  class AssetPropertyTimeProxy : AssetPropertyProxy
  {
    /// <summary>
    /// AssetPropertyTimeProxy Constructor.
    /// </summary>
    unsafe internal AssetPropertyTimeProxy(APropertyTime* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((AProperty*)_object, owned)
    {
    }

    /// <summary>
    /// AssetPropertyTimeProxy
    /// </summary>
    unsafe internal AssetPropertyTimeProxy(APropertyTime* _object)
      : base((AProperty*)_object)
    {
    }

    /// <summary> Dispose </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The time proxy follows the same order as every proxy in this file.
      if (disposing)
      {
        try
        {
          this.DisposeManaged();
        }
        finally
        {
          // Finally keeps the base step running whatever the hook does.
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.DisposeUnmanaged();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
    private void DisposeManaged()
    {
      this.ReleaseUnmanagedResources(true);
      // The finalizer is suppressed only after the hook has returned, as in the other classes.
      GC.SuppressFinalize(this);
    }
    private void DisposeUnmanaged()
    {
      this.ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// Empty hook, like the others in this file: an override sees true from DisposeManaged and
    /// false from DisposeUnmanaged.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
  }
}
