#pragma warning disable CS8618

using System;
using System.Runtime.InteropServices;
using Autodesk.Revit.Proxy.Exceptions;

namespace Autodesk.Revit.Proxy.DB;

/// <summary>
/// Proxy object to access the .NET interface for the C++ class AnalyticsScope
/// Reference counted: no
/// </summary>
/// <remarks>
/// Object that represents an AutoOpt scope that is valid durnig its lifetime.
/// </remarks>
internal class AnalyticsScopeProxy : IDisposable
{
    #region Protected data members

    /// <summary>
    /// Weak reference used when this proxy does not own the native object; m_pOwnedObject takes
    /// precedence when set.
    /// </summary>
    protected readonly WeakAnalyticsScopeHandle m_wpRefObject;
    protected unsafe AnalyticsScope* m_pOwnedObject;

    #endregion


    #region Private destructor

    private unsafe void runDestructor()
    {
        ReleaseUnmanagedResources(true);

        GC.SuppressFinalize(this);
    }

    #endregion


    #region Private finalizer

    private unsafe void runFinalizer()
    {
        ReleaseUnmanagedResources(false);
    }

    #endregion


    #region Protected methods

    protected unsafe AnalyticsScope* getValidObject()
    {
        AnalyticsScope* refPtr;
        // An owned object is returned directly; otherwise the weak handle must resolve, and it
        // throws if its target is gone.
        AnalyticsScope* pObject = m_pOwnedObject;

        if (pObject != null)
            refPtr = pObject;
        else
            refPtr = m_wpRefObject.getValidPtr();

        if (refPtr == null)
        {
            string message = "Cannot access disposed object of type " + nameof(AnalyticsScope) + ".";

            throw new InvalidObjectExceptionProxy(new FunctionIdProxy(@"F:\Ship_4_0\2027_px64\Source\Foundation\UtilityAPI\gensrc\APIAnalyticsScopeProxy.cpp", 111, "Autodesk::Revit::Proxy::DB::AnalyticsScopeProxy::getValidObject"), message);
        }
        // Prevents collection, and so finalization, of this proxy before the native pointer is
        // handed back.
        GC.KeepAlive(this);

        return refPtr;
    }

    #endregion


    #region Internal methods

    internal virtual unsafe void ReleaseUnmanagedResources([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        AnalyticsScope* pObject = m_pOwnedObject;

        // A null owned pointer means nothing is owned or it was already released, making repeated
        // calls no-ops.
        if (pObject != null)
        {
            if (disposing)
            {
                // call destructor
                AnalyticsScope* pAnalyticsScope;

                pAnalyticsScope = pObject;
                // Destructor and deallocation are separate steps; the 16 byte size must match the
                // native allocation.
                Module1.destroyAnalyticsScope(pAnalyticsScope);
                Module1.delete((void*)pAnalyticsScope, 16ul);
            }
            else
            {
                // On the finalizer thread the object is not destroyed directly but queued so the
                // main thread deletes it later.
                if (ProxyManager.isEnabled() != null)
                {
                    // queue delete call for later, on main thread
                    DiscardedObjectsHospice* hospice = ProxyManager.getDiscardedObjectsHospice(ProxyManager.isEnabled());
                    hospice->push_back((void*)m_pOwnedObject);
                }
                else if (ProxyManager.teardownStarted())
                {
                    // call destructor, then delete
                    AnalyticsScope* pAnalyticsScope;

                    pAnalyticsScope = m_pOwnedObject;
                    if (pAnalyticsScope != null)
                    {
                        // call destructor
                        Module1.destroyAnalyticsScope(pAnalyticsScope);
                        Module1.delete((void*)pAnalyticsScope, 16ul);
                    }
                }
            }
            // Cleared in every path, including the one that neither queues nor deletes, so no
            // later call can free it twice.
            m_pOwnedObject = null;
        }
    }

    internal unsafe AnalyticsScope* getNativeObjectAsAnalyticsScope()
    {
        return getValidObject();
    }
    #endregion


    #region Properties

    /// <summary>
    /// Tests whether proxied object is still valid class instance (not yet destroyed completely).
    /// </summary>
    /// <remarks>
    /// Value of false means that the object has been deleted and may no longer be accessed through any method.
    /// </remarks>
    /// <value>True for valid object.</value>
    public unsafe bool IsValidObject
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            bool isValid;

            if (m_pOwnedObject != null)
                isValid = true;
            else
                isValid = m_wpRefObject.isValid();
            GC.KeepAlive(this);
            return isValid;
        }
    }
    #endregion


    #region Public Dispose functions

    /// <summary>
    /// Releases unmanaged resources and perform other cleanup operations before the
    /// <see cref="Autodesk.Revit.Proxy.DB.AnalyticsScopeProxy">AnalyticsScopeProxy</see> is reclaimed by garbage collection.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
    {
        if (A_0)
        {
            // The weak handle is disposed in finally so it is freed even if destroying the owned
            // object throws.
            try
            {
                // Dispose managed resources.
                runDestructor();
            }
            finally
            {
                m_wpRefObject.Dispose();
            }
        }
        else
        {
            // Release unmanaged resources.
            // If disposing is false,
            // only the following code is executed.
            ReleaseUnmanagedResources(false);
        }
    }

    /// <summary>
    /// Releases all resources used by the <see cref="Autodesk.Revit.Proxy.DB.AnalyticsScopeProxy">AnalyticsScopeProxy</see>.
    /// </summary>
    /// <remarks>
    /// This function must be called explicitly.
    /// </remarks>
    public void Dispose()
    {
        Dispose(A_0: true);

        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }

    #endregion
}
