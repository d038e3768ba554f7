#nullable disable

namespace Autodesk.Revit.Proxy
{
    /// <summary>
    /// 'Managed proxy' for the HTTP method.
    /// </summary>
    internal enum HttpMethodProxy
    {
        /// <summary>
        /// Implicit numbering from zero; reordering changes the number each method maps to.
        /// </summary>
        Get,
        Post,
        Head,
        Put,
        Remove
    }

}
