/*
 * Declares an interface, built on ProxyInterfaceBase, that answers a named-feature check and logs
 * a dictionary of analytics properties.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.C4R
{
    internal interface ISkyscraperClientBase : ProxyInterfaceBase
    {
        /// <summary>
        /// The bool result and defaultValue both cross to unmanaged code as one-byte values
        /// (UnmanagedType.U1).
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsEnabled(string featureName, string namespaceName, string userId, [MarshalAs(UnmanagedType.U1)] bool defaultValue);

        void LogAnalyticsRequest(IDictionary<string, string> analyticsProperties);
    }
}
