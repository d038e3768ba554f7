using System;

namespace Autodesk.Revit.Proxy.Exceptions
{
    /// <summary>
    /// An ArgumentOutOfRangeException that also records where it was raised. Like its base, it
    /// takes the parameter name before the message.
    /// </summary>
    internal class ArgumentOutOfRangeExceptionProxy : ArgumentOutOfRangeException
    {
        internal ArgumentOutOfRangeExceptionProxy(FunctionIdProxy functionId, string paramName, string message)
            : base(paramName, message)
        {
            FunctionId = functionId;
        }

        /// <summary>
        /// Where the exception was raised.
        /// </summary>
        internal FunctionIdProxy FunctionId { get; }
    }
}
