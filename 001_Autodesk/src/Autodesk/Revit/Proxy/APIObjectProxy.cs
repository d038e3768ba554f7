namespace Autodesk.Revit.Proxy
{
    /// <summary>
    /// Base of the proxies that stand for an API object. The built part holds no native object, so
    /// the address passed in (ColorProxy passes 0) is not kept and disposing releases nothing.
    /// </summary>
    internal class APIObjectProxy
    {
        internal APIObjectProxy(long pObject)
        {
        }

        /// <summary>
        /// Set by the derived proxy; a read-only proxy refuses changes.
        /// </summary>
        internal bool IsReadOnlyInternal { get; set; }

        internal bool IsReadOnly => IsReadOnlyInternal;

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
