namespace Autodesk.Revit.Proxy.DB
{
  /// <summary>
  /// Implement BoundingBoxXYZProxy.
  /// </summary>
  internal class BoundingBoxXYZProxy : APIObjectProxy
  {
    /// <summary>
    /// Null when there is nothing to free; cleared on release so release can run more than once
    /// safely.
    /// </summary>
    unsafe BoundedSpace* m_pBoundedSpace = null;

    /// <summary>
    /// ReleaseUnmanagedResources
    /// </summary>
    public override void ReleaseUnmanagedResources()
    {
      unsafe
      {
        // Only owned storage is released; a borrowed pointer is left to its owner.
        if (m_pBoundedSpace != null && getAutoDestruct())
        {
          // Owned storage is deleted directly.
          if (getAutoDestruct())
          {
            APIObject.DeleteObject(m_pBoundedSpace);

          }
          else
          {
            // Not reached: storage not owned here is borrowed, and its owner releases it, so the
            // test above lets only owned storage in.
            Document doc = Document.CurrentDocument;

            if (doc != null)
            {
              // The current document takes the pointer for release.
              Document.DeletePointer(doc.Ptr(), m_pBoundedSpace);

            }
            else if (Document.IsExecutingCommand())
            {
              // Without a document, an executing command allows immediate deletion.
              APIObject.DeleteObject(m_pBoundedSpace);

            }
            else
            {
              // The proxy has no owner and is not executing the 
              // DB transaction.  Write to the TLS buffer to delay 
              // releasing the unmanaged Revit resources.
              PointerToDispose.AccessUnmanagedPointerFromManagedDispose(m_pBoundedSpace);

            } // End check if there is an owned unmanaged pointer or unmanaged resources should be deleted manually.
          }
        }

        // Always reset, so a second release neither frees nor queues the pointer again.
        m_pBoundedSpace = null;
        // Ownership is cleared along with the pointer.
        setAutoDestruct(false);
      }
      base.ReleaseUnmanagedResources();
    }

    /// <summary>
    /// getBoundedSpace
    /// </summary>
    internal unsafe BoundedSpace* getBoundedSpace()
    {
      return m_pBoundedSpace;
    }

    /// <summary>
    /// getBoundedSpaceForWrite
    /// </summary>
    internal unsafe BoundedSpace* getBoundedSpaceForWrite()
    {
      // Unlike the transform proxy, write access depends only on read-only state, not on
      // ownership.
      return (IsReadOnly) ? null : m_pBoundedSpace;
    }

    /// <summary> getNativeObjectAsBoundedSpace </summary>
    internal unsafe BoundedSpace* getNativeObjectAsBoundedSpace()
    {
      // Returns the raw pointer whatever the read-only state.
      return m_pBoundedSpace;
    }
  }
}
