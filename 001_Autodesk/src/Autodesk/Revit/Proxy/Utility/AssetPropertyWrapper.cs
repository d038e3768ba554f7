/*
 * Defines numeric codes for asset property kinds, plus a proxy for an unmanaged AProperties
 * collection that reaches AssetPropertyProxy by casting its pointer to AProperty*.
 */
using System.Runtime.InteropServices;

using CharacterSet = System.Runtime.InteropServices.CharSet;

namespace Autodesk.Revit.Proxy.Utility
{
  /// <summary>
  /// Values are explicit and 13 is unused, so position does not give value: APT_Distance follows
  /// APT_Time (12) but is 14.
  /// </summary>
  internal enum AssetPropertyTypeProxy
  {
    APT_Unknown = 0,
    APT_Properties = 1,
    APT_Boolean = 2,
    APT_Enum = 3,
    APT_Integer = 4,
    APT_Float = 5,
    APT_Double = 6,
    APT_DoubleArray2d = 7,
    APT_DoubleArray3d = 8,
    APT_DoubleArray4d = 9,
    APT_Double44 = 10,
    APT_String = 11,
    APT_Time = 12,
    APT_Distance = 14,
    APT_Asset = 15,
    APT_Reference = 16,
    APT_Int64 = 17,
    APT_UInt64 = 18,
    APT_List = 19,
    APT_FloatArray = 20
  }

  internal unsafe class AssetPropertiesProxy : AssetPropertyProxy
  {
    #region Internals

    #region Constructors

    /// <summary>
    /// The autoDestruct flag is passed unchanged to the base constructor's owned parameter.
    /// </summary>
    internal unsafe AssetPropertiesProxy(
      AProperties* pObj,
      [MarshalAs(UnmanagedType.U1)] bool autoDestruct) : base(
      (AProperty*) pObj,
      autoDestruct)
    {
    }

    internal unsafe AssetPropertiesProxy(AProperties* pObj)
      :
        base((AProperty*) pObj)
    {
    }

    #endregion Constructors

    #endregion
  }
}
