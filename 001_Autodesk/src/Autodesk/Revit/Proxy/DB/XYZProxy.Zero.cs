namespace Autodesk.Revit.Proxy.DB
{
  internal partial class XYZProxy
  {
    /// <summary>
    /// The zero vector (0,0,0); each access builds a new instance.
    /// </summary>
    internal static XYZProxy Zero
    {
      get
      {
        return new XYZProxy();
      }
    }
  }
}
