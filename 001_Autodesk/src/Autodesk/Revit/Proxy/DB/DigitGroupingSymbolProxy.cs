/*
 * Group separator symbols valued 0–3; Tick is an alias, sharing Apostrophe's value 3.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum DigitGroupingSymbolProxy
{
    Dot,
    Comma,
    Space,
    Apostrophe,
    Tick = Apostrophe
}
