namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 重量の単位
    /// </summary>
    public enum WeightUnit
    {
        /// <summary>
        /// キログラム（kg）
        /// </summary>
        Kilogram,

        /// <summary>
        /// グラム（g）
        /// </summary>
        Gram,

        /// <summary>
        /// ポンド（lb）
        /// </summary>
        Pound,

        /// <summary>
        /// オンス（oz）
        /// </summary>
        Ounce,
    }
}
