/*
 * Names a macro choice for the UI document; unlike the document enum, zero means Prompt and
 * EnableMacros is 2.
 */
namespace Autodesk.Revit.Proxy.UI.Macros
{
    internal enum UIDocumentMacroOptionsProxy
    {
        Prompt = 0,
        DisableMacros = 1,
        EnableMacros = 2
    }
}
