namespace Autodesk.Revit.Proxy
{
    /// <summary>
    /// Common base of the callback interfaces that managed code implements for the native side.
    /// </summary>
    internal interface ProxyInterfaceBase
    {
    }
}
