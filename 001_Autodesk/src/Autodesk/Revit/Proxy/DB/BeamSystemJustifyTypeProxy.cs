#nullable disable

namespace Autodesk.Revit.Proxy.DB
{
  /// <summary>
  /// 'Managed proxy' for BeamSystemJustifyType.
  /// </summary>
  internal enum BeamSystemJustifyTypeProxy
  {
      /// <summary>
      /// Values start at 1; zero is not a defined member.
      /// </summary>
      Center = 1,
      End = 2,
      Beginning = 3,
      DirectionLine = 4
  };

}
