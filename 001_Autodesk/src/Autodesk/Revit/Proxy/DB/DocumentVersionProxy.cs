/*
 * Wraps an owned native DocumentVersion pointer for managed callers. The constructor takes a
 * non-null pointer, and getValidObject and getNativeObjectAsDocumentVersion hand it back, or throw
 * InvalidObjectExceptionProxy once it has been released. All release goes through
 * ReleaseUnmanagedResources. On explicit disposal the object is deleted at once. On the finalizer
 * path it is queued on the ProxyManager hospice when one is available, deleted directly once
 * teardown has started, and otherwise only dropped. In every branch the field is nulled, so a
 * second release does nothing.
 */
#pragma warning disable CS8618

using System;
using System.Runtime.InteropServices;
using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB;

/// <summary>
/// EMANP proxy object
/// </summary>
internal class DocumentVersionProxy : IDisposable
{
    #region Protected data members

    /// <summary>
    /// EMANP exported native object
    /// </summary>
    protected unsafe DocumentVersion* m_pOwnedObject;

    #endregion


    #region Constructors and finalizer

    internal unsafe DocumentVersionProxy(DocumentVersion* @object)
    {
        // The field is assigned before the null check, so a rejected null still leaves it null.
        m_pOwnedObject = @object;
        if (@object == null)
        {
            throw new ArgumentNullExceptionProxy(new FunctionIdProxy(@"F:\Ship_4_0\2027_px64\Source\Foundation\UtilityAPI\gensrc\APIUniqueDocumentVersionIdentifierProxy.cpp", 27, "Autodesk::Revit::Proxy::DB::DocumentVersionProxy::DocumentVersionProxy"), "object");
        }
    }

    #endregion


    #region Private destructor

    private void runDestructor()
    {
        // Deletes the native object immediately, then suppresses finalization because nothing
        // remains to release.
        ReleaseUnmanagedResources(true);

        GC.SuppressFinalize(this);
    }

    #endregion


    #region Private finalizer

    private void runFinalizer()
    {
        // Finalizer-side release, which takes the deferred or teardown branch instead of deleting
        // at once.
        ReleaseUnmanagedResources(false);
    }

    #endregion


    #region Internal methods

    internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        DocumentVersion* pObject = m_pOwnedObject;

        // A null field means the object was already released, which makes repeated calls no-ops.
        if (pObject != null)
        {
            if (disposing)
            {
                Utils.deleteDocumentVersion(m_pOwnedObject);
            }
            else
            {
                // isEnabled returns a pointer, and a non-null value is also what selects the
                // hospice that receives the object.
                if (ProxyManager.isEnabled() != null)
                {
                    // queue delete call for later, on main thread
                    ProxyManager.getDiscardedObjectsHospice(ProxyManager.isEnabled())->push_back((void*)m_pOwnedObject);
                }
                else if (ProxyManager.teardownStarted())
                {
                    // With no hospice, the object is deleted here only after teardown has begun;
                    // otherwise the pointer is dropped without deletion.
                    Utils.deleteDocumentVersion(m_pOwnedObject);
                }
            }

            // Cleared in every branch, so getValidObject throws afterwards and no path deletes
            // twice.
            m_pOwnedObject = null;
        }
    }
    #endregion


    #region Protected methods

    protected unsafe DocumentVersion* getValidObject()
    {
        DocumentVersion* pObject = m_pOwnedObject;

        if (pObject == null)
        {
            string message = "Cannot access disposed object of type " + nameof(DocumentVersion) + ".";

            throw new InvalidObjectExceptionProxy(new FunctionIdProxy(@"F:\Ship_4_0\2027_px64\Source\Foundation\UtilityAPI\gensrc\APIUniqueDocumentVersionIdentifierProxy.cpp", 124, "Autodesk::Revit::Proxy::DB::DocumentVersionProxy::getValidObject"), message);
        }
        return pObject;
    }

    /// <summary>
    /// Gives other internal code the native pointer, with the same disposed-object check.
    /// </summary>
    internal unsafe DocumentVersion* getNativeObjectAsDocumentVersion()
    {
        return getValidObject();
    }
    #endregion


    #region Public Dispose functions

    /// <summary>
    /// Releases unmanaged resources and perform other cleanup operations before the
    /// <see cref="Autodesk.Revit.Proxy.DB.DocumentVersionProxy">DocumentVersionProxy</see> is reclaimed by garbage collection.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
    {
        if (A_0)
        {
            ReleaseUnmanagedResources(true);

            GC.SuppressFinalize(this);
        }
        else
        {
            ReleaseUnmanagedResources(false);
        }
    }

    /// <summary>
    /// Releases all resources used by the <see cref="Autodesk.Revit.Proxy.DB.DocumentVersionProxy">DocumentVersionProxy</see>.
    /// </summary>
    /// <remarks>
    /// This function must be called explicitly.
    /// </remarks>
    public void Dispose()
    {
        Dispose(A_0: true);

        GC.SuppressFinalize(this);
        // Keeps this proxy reachable until release finishes, so the finalizer cannot run while
        // Dispose is still working.
        GC.KeepAlive(this);
    }

    #endregion
}
