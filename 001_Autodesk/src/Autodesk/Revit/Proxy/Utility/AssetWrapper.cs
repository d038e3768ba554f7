using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  /// <summary>
  /// Asset type codes; Appearance is 4 and Content is 5, and these values must stay as they are.
  /// </summary>
  internal enum AssetTypeProxy
  {
    Appearance = 4,
    Content = 5
  }

  /// <summary>
  ///   Represents an asset definition.
  /// </summary>
  internal class AssetProxy : AssetPropertiesProxy
  {
    #region Internals

    #region Constructors

    /// <summary>
    ///   Constructs an object from an unmanaged instance.
    /// </summary>
    internal unsafe AssetProxy(
      RenderingAsset* pObj,
      [MarshalAs(UnmanagedType.U1)] bool autoDestruct) : base(
      (AProperties*) pObj,
      autoDestruct)
    {
    }

    /// <summary>
    /// Casts the RenderingAsset to AProperties so the collection proxy and its base manage the same
    /// pointer.
    /// </summary>
    internal unsafe AssetProxy(RenderingAsset* pObj) : base(
      (AProperties*) pObj)
    {
    }

    #endregion Constructors

    #endregion
  }
}
