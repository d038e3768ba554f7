/*
 * Asset property kinds; Time is 12, Distance jumps to 14, so 13 is skipped and Float3 ends at 20.
 */
namespace Autodesk.Revit.Proxy.DB.Visual;

internal enum AssetPropertyTypeProxy
{
    Unknown = 0,
    Properties,
    Boolean,
    Enumeration,
    Integer,
    Float,
    Double1,
    Double2,
    Double3,
    Double4,
    Double44,
    String,
    Time,
    Distance = 14,
    Asset,
    Reference,
    Longlong,
    ULonglong,
    List,
    Float3
}
