/*
 * Digit group size choice, where Two has value 0 and Three has value 1.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum DigitGroupingAmountProxy
{
    Two,
    Three
}
