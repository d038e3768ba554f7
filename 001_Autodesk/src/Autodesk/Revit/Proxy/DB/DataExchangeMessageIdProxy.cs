/*
 * Conversion message identifiers: None is 0 and the default value, and the others are numbered 1
 * to 10 in order.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum DataExchangeMessageIdProxy
{
    None,
    UnitOfProgressCompleted,
    ObjectCreated,
    UnexpectedResult,
    InvalidSourceObject,
    InvalidDataSet,
    GenericError,
    ObjectNotSupported,
    ObjectNotConverted,
    InvalidRenderingStyle,
    EmptyObject
}
