namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 風量の単位
    /// </summary>
    public enum FlowVolumeUnit
    {
        /// <summary>
        /// 立方メートル毎時（m³/h）
        /// </summary>
        CubicMetersPerHour,

        /// <summary>
        /// 立方メートル毎分（m³/min）
        /// </summary>
        CubicMetersPerMinute,

        /// <summary>
        /// 立方メートル毎秒（m³/s）
        /// </summary>
        CubicMetersPerSecond,
    }
}
