/*
 * Virtual printer kinds valued 0–3; None is 0 and the default value.
 */
namespace Autodesk.Revit.Proxy.DB;

internal enum VirtualPrinterTypeProxy
{
    None,
    AdobePDF,
    DWFWriter,
    XPSWriter
}
