using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.DB
{
  /// <summary>
  /// Implement TransformProxy.
  /// </summary>
  internal class TransformProxy : APIObjectProxy
  {
    /// <summary>
    /// Null until a constructor sets it, and reset to null on release so a second release does
    /// nothing.
    /// </summary>
    unsafe NativeTransform* m_pTrf = null;

    /// <summary> TransformProxy constructor. </summary>
    internal unsafe TransformProxy(NativeTransform* _object, [MarshalAs(UnmanagedType.U1)] bool owned)
      : base((void*)0, owned)
    {
      m_pTrf = _object;
    }

    /// <summary> TransformProxy constructor. </summary>
    internal unsafe TransformProxy()
      : base((void*)0, true)
    {
      // Requests 96 bytes of raw native storage; a failed allocation returns null and leaves the
      // proxy empty.
      NativeTransform* transform = (NativeTransform*)APIObject.AllocateObject(96UL);
      // Builds the native transform in place as an identity copy; the base pointer is zero because
      // this proxy tracks its native object in its own field.
      m_pTrf = (transform != null) ? NativeTransform.Construct(transform, NativeTransform.Identity) : null;
    }

    /// <summary>
    /// ReleaseUnmanagedResources
    /// </summary>
    public override void ReleaseUnmanagedResources()
    {
      unsafe
      {
        // Only owned storage is released; a borrowed pointer is left to its owner.
        if (m_pTrf != null && getAutoDestruct())
        {
          // An owned transform is deleted here directly.
          if (getAutoDestruct())
          {
            APIObject.DeleteObject(m_pTrf);

          }
          else
          {
            // Not reached: a transform not owned by this wrapper is borrowed, and its owner
            // releases it, so the test above lets only owned transforms in.
            Document doc = Document.CurrentDocument;
            if (doc != null)
            {
              Document.DeletePointer(doc.Ptr(), m_pTrf);
            }
            else if (Document.IsExecutingCommand())
            {
              // With no document but a command running, the pointer can be deleted at once.
              APIObject.DeleteObject(m_pTrf);
            }
            else
            {
              // The proxy has no owner and is not executing the 
              // DB transaction.  Write to the TLS buffer to delay 
              // releasing the unmanaged Revit resources.
              PointerToDispose.AccessUnmanagedPointerFromManagedDispose(m_pTrf);

            } // End check if there is an owned unmanaged pointer or unmanaged resources should be deleted manually.
          }

        }
        // Cleared on every path so a repeated release neither deletes nor queues the same pointer
        // twice.
        m_pTrf = null;
        // Ownership is dropped together with the pointer, so later write access through
        // getTrfForWrite returns null.
        setAutoDestruct(false);
      }
      // Base cleanup runs last, after this proxy's own pointer has been handled.
      base.ReleaseUnmanagedResources();
    }

    /// <summary>
    /// getTrf
    /// </summary>
    internal unsafe NativeTransform* getTrf()
    {
      return m_pTrf;
    }

    /// <summary>
    /// getTrfForWrite
    /// </summary>
    internal unsafe NativeTransform* getTrfForWrite()
    {
      // Write access needs both a writable proxy and ownership; a borrowed transform gives null
      // even when not read-only.
      return ((!IsReadOnly) && getAutoDestruct()) ? m_pTrf : null;
    }

    /// <summary> getNativeObjectAsTrf </summary>
    internal unsafe NativeTransform* getNativeObjectAsTrf()
    {
      // Gives the write pointer, so it is null under the same conditions as getTrfForWrite.
      return getTrfForWrite();
    }
  }
}
