/*
 * Severity levels valued 0–3, rising from Info to FatalError by position.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum DataExchangeMessageSeverityProxy
{
    Info,
    Warning,
    Error,
    FatalError
}
