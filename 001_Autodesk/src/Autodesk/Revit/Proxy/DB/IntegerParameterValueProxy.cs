/*
 * Wraps an unmanaged IntegerParameterValue pointer as a ParameterValueProxy. The int and
 * parameterless constructors take their pointer from Module1.boej and pass owned as true. The
 * pointer constructors take both the pointer and the ownership choice from the caller.
 */
namespace Autodesk.Revit.Proxy.DB;

internal class IntegerParameterValueProxy : ParameterValueProxy
{
    internal unsafe IntegerParameterValueProxy(IntegerParameterValue* @object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owned) : base((ParameterValue*)@object, owned)
    {
    }

    /// <summary>
    /// Leaves the owned flag to the base class's single-argument constructor.
    /// </summary>
    internal unsafe IntegerParameterValueProxy(IntegerParameterValue* @object) : base((ParameterValue*)@object)
    {
    }

    internal unsafe IntegerParameterValueProxy(int value) : base((ParameterValue*)global::Module1.boej(value), true)
    {
    }

    internal unsafe IntegerParameterValueProxy() : base((ParameterValue*)global::Module1.boej(), true)
    {
    }

    private void DisposeManaged()
    {
        ReleaseUnmanagedResources(true);
        // Release runs before SuppressFinalize, so if release throws, finalization stays enabled.
        global::System.GC.SuppressFinalize(this);
    }

    private void FinalizeUnmanaged()
    {
        ReleaseUnmanagedResources(false);
    }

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
                // In finally so the base cleanup runs even when DisposeManaged throws.
                base.Dispose(true);
            }
        else
            try
            {
                // With disposing false, only the release hook runs, and SuppressFinalize is not
                // called.
                ReleaseUnmanagedResources(false);
            }
            finally
            {
                base.Dispose(false);
            }
    }
}
