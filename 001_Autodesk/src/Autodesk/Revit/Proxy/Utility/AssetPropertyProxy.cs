/*
 * Gives managed code access to a native AProperty that is either owned through a raw pointer or
 * referenced through a weak pointer, and ties its release to the standard dispose pattern.
 * Explicit disposal releases unmanaged resources with true and then disposes the weak pointer; the
 * finalizing path passes false and leaves the weak pointer alone.
 */
namespace Autodesk.Revit.Proxy.Utility
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    internal partial class AssetPropertyProxy : IDisposable
    {
        protected readonly WeakPointer<AProperty> m_wpRefObject;
        protected unsafe AProperty* m_pOwnedObject;

        private void ReleaseResourcesDisposing()
        {
            this.ReleaseUnmanagedResources(true);
        }

        private void ReleaseResourcesFinalizing()
        {
            this.ReleaseUnmanagedResources(false);
        }

        /// <summary>
        /// The owned pointer wins when set; otherwise the weak reference's valid pointer is
        /// returned.
        /// </summary>
        protected unsafe AProperty* getNativeObject()
        {
            AProperty* pOwnedObject = this.m_pOwnedObject;
            return ((pOwnedObject != null) ? pOwnedObject : this.m_wpRefObject.getValidPtr());
        }

        internal unsafe AProperty* getNativeObjectAsAProperty()
        {
            return this.getNativeObject();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block disposes the weak pointer even if releasing throws.
                try
                {
                    this.ReleaseResourcesDisposing();
                }
                finally
                {
                    this.m_wpRefObject.Dispose();
                }
                return;
            }
            this.ReleaseResourcesFinalizing();
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Explicit disposal has already released resources, so the finalizing path is
            // suppressed.
            GC.SuppressFinalize(this);
        }
    }
}
