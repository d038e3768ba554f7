/*
 * Decimal separator choice, where Dot is 0 and therefore the default value.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum DecimalSymbolProxy
{
    Dot,
    Comma
}
