namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 寸法の単位
    /// </summary>
    public enum DimensionUnit
    {
        /// <summary>
        /// ミリメートル（mm）
        /// </summary>
        Millimeter,

        /// <summary>
        /// センチメートル（cm）
        /// </summary>
        Centimeter,

        /// <summary>
        /// メートル（m）
        /// </summary>
        Meter,
    }
}
