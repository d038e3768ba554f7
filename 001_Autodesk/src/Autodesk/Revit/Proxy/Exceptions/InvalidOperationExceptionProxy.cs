using System;

namespace Autodesk.Revit.Proxy.Exceptions
{
    /// <summary>
    /// An InvalidOperationException that also records where it was raised.
    /// </summary>
    internal class InvalidOperationExceptionProxy : InvalidOperationException
    {
        internal InvalidOperationExceptionProxy(FunctionIdProxy functionId, string message)
            : base(message)
        {
            FunctionId = functionId;
        }

        /// <summary>
        /// Where the exception was raised.
        /// </summary>
        internal FunctionIdProxy FunctionId { get; }
    }
}
