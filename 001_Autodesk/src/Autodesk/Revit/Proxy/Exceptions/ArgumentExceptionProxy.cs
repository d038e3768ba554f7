using System;

namespace Autodesk.Revit.Proxy.Exceptions
{
    /// <summary>
    /// An ArgumentException that also records where it was raised.
    /// </summary>
    internal class ArgumentExceptionProxy : ArgumentException
    {
        internal ArgumentExceptionProxy(FunctionIdProxy functionId, string message, string paramName)
            : base(message, paramName)
        {
            FunctionId = functionId;
        }

        /// <summary>
        /// Where the exception was raised.
        /// </summary>
        internal FunctionIdProxy FunctionId { get; }
    }
}
