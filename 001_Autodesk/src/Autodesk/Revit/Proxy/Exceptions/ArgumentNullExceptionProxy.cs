using System;

namespace Autodesk.Revit.Proxy.Exceptions
{
    /// <summary>
    /// An ArgumentNullException that also records where it was raised.
    /// </summary>
    internal class ArgumentNullExceptionProxy : ArgumentNullException
    {
        internal ArgumentNullExceptionProxy(FunctionIdProxy functionId, string paramName)
            : base(paramName)
        {
            FunctionId = functionId;
        }

        /// <summary>
        /// Where the exception was raised.
        /// </summary>
        internal FunctionIdProxy FunctionId { get; }
    }
}
