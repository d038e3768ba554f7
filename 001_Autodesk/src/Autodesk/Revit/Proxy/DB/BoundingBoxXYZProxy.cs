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
        if (m_pBoundedSpace != null)
        {
          // Owned storage is deleted directly.
          if (getAutoDestruct())
          {
            APIObject.DeleteObject(m_pBoundedSpace);

          }
          else
          {
            Document doc = Document.CurrentDocument;

            if (doc != null)
            {
              // Storage not owned here goes back to the current document for release.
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
