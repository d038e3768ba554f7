/*
 * Callback contract for data-conversion messages, and for reporting the verbosity level the
 * implementer wants.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Autodesk.Revit.Proxy.DB;

internal interface IDataConversionMonitorBase : ProxyInterfaceBase
{
    /// <summary>
    /// The bool result is marshaled as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool ProcessMessage(DataExchangeMessageIdProxy messageId, DataExchangeMessageSeverityProxy messageSeverity, IList<string> entityIds);
    DataExchangeMessageVerbosityProxy GetVerbosity();
}
