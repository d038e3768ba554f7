namespace Autodesk.Revit.Proxy
{
    /// <summary>
    /// Base of the proxies that stand for an API object. The native object is held by its address;
    /// proxies that keep their own value, such as ColorProxy, pass 0.
    /// </summary>
    internal class APIObjectProxy
    {
        private long m_pObject;

        internal APIObjectProxy(long pObject)
        {
            m_pObject = pObject;
        }

        /// <summary>
        /// Set by the derived proxy; a read-only proxy refuses changes.
        /// </summary>
        internal bool IsReadOnlyInternal { get; set; }

        internal bool IsReadOnly => IsReadOnlyInternal;

        /// <summary>
        /// Drops the native address, so the proxy no longer stands for an object.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            m_pObject = 0L;
        }
    }
}
