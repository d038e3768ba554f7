namespace Autodesk.Revit.Proxy.DB
{
    /// <summary>
    /// Mirrors the built-in category codes; ElementIdProxy takes a value's number as its id.
    /// </summary>
    internal enum BuiltInCategoryProxy
    {
    }
}
