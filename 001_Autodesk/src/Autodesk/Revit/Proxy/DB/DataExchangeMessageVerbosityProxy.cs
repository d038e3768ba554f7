/*
 * Verbosity levels valued 0, 1 and 2; the default value is Minimal, not Default.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum DataExchangeMessageVerbosityProxy
{
    Minimal,
    Default,
    Verbose
}
