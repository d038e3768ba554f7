namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 電圧の単位
    /// </summary>
    public enum VoltageUnit
    {
        /// <summary>
        /// ボルト（V）
        /// </summary>
        Volt,

        /// <summary>
        /// ミリボルト（mV）
        /// </summary>
        Millivolt,

        /// <summary>
        /// キロボルト（kV）
        /// </summary>
        Kilovolt,
    }
}
