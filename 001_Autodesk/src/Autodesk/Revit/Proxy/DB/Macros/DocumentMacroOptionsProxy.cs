/*
 * Names a document's macro setting as integers: 0 enables macros and 1 disables them.
 */
namespace Autodesk.Revit.Proxy.DB.Macros
{
    internal enum DocumentMacroOptionsProxy
    {
        EnableMacros = 0,
        DisableMacros = 1
    }
}
