/*
 * Wraps an unmanaged ElementIdParameterValue pointer as a ParameterValueProxy. The pointer is
 * either supplied by the caller or taken from Module1.bodn, and in the second case it is marked as
 * owned. Disposal runs this class's release hook first and then the base class's cleanup.
 */
namespace Autodesk.Revit.Proxy.DB;

internal class ElementIdParameterValueProxy : ParameterValueProxy
{
    internal unsafe ElementIdParameterValueProxy(ElementIdParameterValue* @object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owned) : base((ParameterValue*)@object, owned)
    {
    }

    internal unsafe ElementIdParameterValueProxy(ElementIdParameterValue* @object) : base((ParameterValue*)@object)
    {
    }

    /// <summary>
    /// Gets its pointer from Module1.bodn(value) and always passes true for owned. The pointer
    /// constructors above instead leave ownership to the caller or to the base default.
    /// </summary>
    internal unsafe ElementIdParameterValueProxy(ElementIdProxy value) : base((ParameterValue*)global::Module1.bodn(value), true)
    {
    }

    internal unsafe ElementIdParameterValueProxy() : base((ParameterValue*)global::Module1.bodn(), true)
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

    internal virtual void ReleaseUnmanagedResources([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
    }

    /// <summary>
    /// Both branches call base.Dispose with the same flag inside finally, so base cleanup still
    /// runs if the release step throws.
    /// </summary>
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
            try
            {
                // Only this explicit-dispose path also suppresses finalization, through
                // DisposeManaged.
                DisposeManaged();
            }
            finally
            {
                base.Dispose(true);
            }
        else
            try
            {
                ReleaseUnmanagedResources(false);
            }
            finally
            {
                base.Dispose(false);
            }
    }
}
