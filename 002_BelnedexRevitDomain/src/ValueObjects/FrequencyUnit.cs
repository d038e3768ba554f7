namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 周波数の単位
    /// </summary>
    public enum FrequencyUnit
    {
        /// <summary>
        /// ヘルツ（Hz）
        /// </summary>
        Hertz,

        /// <summary>
        /// キロヘルツ（kHz）
        /// </summary>
        Kilohertz,

        /// <summary>
        /// メガヘルツ（MHz）
        /// </summary>
        Megahertz,
    }
}
