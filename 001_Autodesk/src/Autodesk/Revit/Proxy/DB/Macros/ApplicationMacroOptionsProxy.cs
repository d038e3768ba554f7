/*
 * Macro enable switch with explicit values; EnableMacros is 0 and so the default.
 */
namespace Autodesk.Revit.Proxy.DB.Macros;

internal enum ApplicationMacroOptionsProxy
{
    EnableMacros = 0,
    DisableMacros = 1
}
