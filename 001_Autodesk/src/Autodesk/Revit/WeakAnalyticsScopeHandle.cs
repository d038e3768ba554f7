/*
 * Holds a weak link to a native AnalyticsScope through a heap-allocated, 8-byte NativeWeakPointer.
 * assign drops any earlier link and builds a ProxyLink on the object's referenceable base.
 * getValidPtr reads the link's target after passing both the link and the target through Module1's
 * validation calls. deleteWeakPointer is the single release path shared by Dispose, runDestructor
 * and runFinalizer, and it nulls the field, so repeated release frees nothing twice.
 */
#pragma warning disable CS8618

using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit;

/// <summary>
/// EMANP Helper class for storage of managed weak pointer to native object. Native object isn't returned as new smart pointer from methods in the
/// class WeakPtr.
/// </summary>
/// <remarks>
/// initialization: left unintialized
/// </remarks>
/// <qualification>
/// <class name="WeakPtr`1"/>
/// </qualification>
/// <created revision="Revit 2026">
/// </created>
internal class WeakAnalyticsScopeHandle : IDisposable
{
    #region Private data members

    /// <summary>
    /// Null until assign succeeds and again after any release.
    /// </summary>
    private unsafe NativeWeakPointer* m_weakPtr;

    #endregion


    #region Constructors

    internal unsafe WeakAnalyticsScopeHandle()
    {
        m_weakPtr = null;
    }

    #endregion


    #region Private destructor

    private unsafe void runDestructor()
    {
        deleteWeakPointer();
    }

    #endregion


    #region Private finalizer

    private unsafe void runFinalizer()
    {
        deleteWeakPointer();
    }

    #endregion


    #region Internal methods

    internal unsafe void assign(AnalyticsScope* pObject)
    {
        // Frees any earlier link first, so reassigning does not leave the previous allocation
        // behind.
        deleteWeakPointer();

        NativeWeakPointer* pAllocated = (NativeWeakPointer*)Module1.@new(8ul);
        // If getReferenceable or constructProxyLink throws, this stays false and the finally block
        // frees the raw allocation; after success the allocation is kept.
        bool constructed = false;
        NativeWeakPointer* pWeakPtr;
        try
        {
            if (pAllocated != null)
            {
                ReferenceableClass* pReferenceable;
                // A null pObject still builds a link, only with a null referenceable target.
                if (pObject != null)
                    pReferenceable = Module1.getReferenceable((ReferenceableClass*)pObject);
                else
                    pReferenceable = null;

                Module1.constructProxyLink((ProxyLink*)pAllocated, pReferenceable);
                pWeakPtr = pAllocated;
            }
            else
            {
                // A failed allocation leaves the field null instead of throwing.
                pWeakPtr = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                Module1.delete((void*)pAllocated, 8ul);
        }

        // The field is set only after construction completes, so it never points at a half-built
        // link.
        m_weakPtr = pWeakPtr;
    }

    internal unsafe AnalyticsScope* getValidPtr()
    {
        // The link is checked before its target is read, and the target is checked before it is
        // returned.
        Module1.validateManagedInstance((void*)m_weakPtr);
        AnalyticsScope* pObject = (AnalyticsScope*)Module1.getProxyLinkTarget((ProxyLink*)m_weakPtr);
        Module1.validateNativeInstance((void*)pObject);
        GC.KeepAlive(this);
        return pObject;
    }

    #endregion


    #region Private methods

    private unsafe void deleteWeakPointer()
    {
        try
        {
            NativeWeakPointer* pWeakPtr = m_weakPtr;
            if (pWeakPtr != null)
                Module1.deleteNativeWeakPointer(pWeakPtr, 1u);
        }
        finally
        {
            // Runs even if deletion throws, so the field never keeps a pointer that may already be
            // freed.
            m_weakPtr = null;
        }
    }

    #endregion


    #region Public Dispose functions

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
    {
        if (A_0)
        {
            deleteWeakPointer();
        }
        else
        {
            deleteWeakPointer();
        }
    }

    public void Dispose()
    {
        Dispose(A_0: true);

        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }

    #endregion
}
