/*
 * Wraps an unmanaged NullParameterValue pointer as a ParameterValueProxy. Unlike the element-id
 * and integer proxies, it takes no value. Its parameterless constructor gets an owned pointer from
 * Module1.boem.
 */
namespace Autodesk.Revit.Proxy.DB;

internal class NullParameterValueProxy : ParameterValueProxy
{
    internal unsafe NullParameterValueProxy(NullParameterValue* @object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owned) : base((ParameterValue*)@object, owned)
    {
    }

    internal unsafe NullParameterValueProxy(NullParameterValue* @object) : base((ParameterValue*)@object)
    {
    }

    internal unsafe NullParameterValueProxy() : base((ParameterValue*)global::Module1.boem(), true)
    {
    }

    private void DisposeManaged()
    {
        ReleaseUnmanagedResources(true);
        global::System.GC.SuppressFinalize(this);
    }

    private void FinalizeUnmanaged()
    {
        ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// Empty here; as a virtual method it is the hook a derived class can override. Dispose calls
    /// it with true on explicit disposal and with false otherwise.
    /// </summary>
    internal virtual void ReleaseUnmanagedResources([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
    }

    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
            try
            {
                DisposeManaged();
            }
            finally
            {
                base.Dispose(true);
            }
        else
            try
            {
                // The non-disposing path skips DisposeManaged, so finalization is not suppressed
                // here.
                ReleaseUnmanagedResources(false);
            }
            finally
            {
                base.Dispose(false);
            }
    }
}
