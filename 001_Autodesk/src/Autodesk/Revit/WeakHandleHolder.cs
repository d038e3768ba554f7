/*
 * Owns a native NativeWeakHandle pointer and frees it through Module1.deleteNativeWeakHandle. The
 * field starts null. Dispose, runDestructor and runFinalizer all route to deleteWeakPointer, which
 * frees the handle if one is present and then clears the field.
 */
#pragma warning disable CS8618

using System;
using System.Runtime.InteropServices;

namespace Autodesk.Revit
{
    /// <summary>
    /// EMANP Helper class for storage of managed weak pointer to native object. WeakPtr is T* stored as a void*.
    /// </summary>
    /// <remarks>
    /// initialization: left unintialized
    /// </remarks>
    /// <qualification>
    /// <class name="WeakPtr`1" />
    /// </qualification>
    /// <created revision="_RIGHT_">
    /// </created>
    internal class WeakHandleHolder : IDisposable
    {
        #region Private data members

        private unsafe NativeWeakHandle* m_weakPtr;

        #endregion


        #region Constructors

        internal unsafe WeakHandleHolder()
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


        #region Private methods

        private unsafe void deleteWeakPointer()
        {
            try
            {
                NativeWeakHandle* pWeakPtr = m_weakPtr;
                // A null field is skipped, so releasing twice or releasing before any handle
                // exists does nothing.
                if (pWeakPtr != null)
                    Module1.deleteNativeWeakHandle(pWeakPtr, 1u);
            }
            finally
            {
                // Cleared in finally, so a throwing delete still leaves no pointer for a second
                // free.
                m_weakPtr = null;
            }
        }

        #endregion


        #region Public Dispose functions

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches act the same, because the only resource is native memory, which is
            // safe to free from either path.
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
}
