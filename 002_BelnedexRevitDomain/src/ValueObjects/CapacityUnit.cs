namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 容量の単位
    /// </summary>
    public enum CapacityUnit
    {
        /// <summary>
        /// キロワット（kW）
        /// </summary>
        Kilowatt,

        /// <summary>
        /// ワット（W）
        /// </summary>
        Watt,

        /// <summary>
        /// メガワット（MW）
        /// </summary>
        Megawatt,
    }
}
