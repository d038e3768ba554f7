/*
 * Holds an air-flow volume as a decimal in cubic metres per hour. The constructor converts a
 * double given per hour, per minute or per second, and the In properties and GetValueInUnit
 * convert back on each read. The stored unit is always CubicMetersPerHour, so equality and hashing
 * in effect compare the normalized hourly value. 2 m³/min therefore equals 120 m³/h.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 風量を表す値オブジェクト。常に <c>m<sup>3</sup>/h</c> を内部基準として保持する。
    /// </summary>
    public sealed class FlowVolume : ValueObjectBase
    {
        // 内部は m³/h を保持
        private decimal _value;
        /// <summary>
        /// This field is set only in the constructor, always to CubicMetersPerHour, so it never
        /// distinguishes two instances.
        /// </summary>
        private FlowVolumeUnit _unit;

        /// <summary>
        /// 指定した値と単位をもとに <see cref="FlowVolume"/> を生成する。
        /// 与えられた値は内部的に m³/h に変換される。
        /// </summary>
        /// <param name="value">風量値</param>
        /// <param name="unit">入力値の単位</param>
        public FlowVolume(double value, FlowVolumeUnit unit)
        {
            // Casting the double to decimal throws OverflowException for NaN, infinity, or values
            // outside decimal's range.
            _value = ConvertToCubicMetersPerHour(value, unit);
            _unit = FlowVolumeUnit.CubicMetersPerHour;
        }

        /// <summary>入力値を m³/h に変換する</summary>
        private static decimal ConvertToCubicMetersPerHour(double value, FlowVolumeUnit unit)
        {
            // Examples: 2 m³/min gives 120 m³/h and 0.5 m³/s gives 1800 m³/h. An undefined unit
            // throws.
            return unit switch
            {
                FlowVolumeUnit.CubicMetersPerHour => (decimal)value,
                FlowVolumeUnit.CubicMetersPerMinute => (decimal)value * 60m,
                FlowVolumeUnit.CubicMetersPerSecond => (decimal)value * 3600m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }

        #region 外部向け単位プロパティ

        /// <summary>風量（m<sup>3</sup>/h）</summary>
        public decimal InCubicMetersPerHour => GetValueInUnit(FlowVolumeUnit.CubicMetersPerHour);

        /// <summary>風量（m<sup>3</sup>/min）</summary>
        public decimal InCubicMetersPerMinute => GetValueInUnit(FlowVolumeUnit.CubicMetersPerMinute);

        /// <summary>風量（m<sup>3</sup>/s）</summary>
        public decimal InCubicMetersPerSecond => GetValueInUnit(FlowVolumeUnit.CubicMetersPerSecond);

        #endregion

        /// <summary>
        /// 任意の単位で風量を取得する汎用メソッド。
        /// </summary>
        public double GetValueInUnit(string unitString)
        {
            // Parsing ignores case. An unknown name throws ArgumentException. A parsed value with
            // no matching case throws in the switch.
            var unit = (FlowVolumeUnit)Enum.Parse(typeof(FlowVolumeUnit), unitString, true);
            return (double)GetValueInUnit(unit);
        }

        /// <summary>内部保持値 m³/h から指定単位へ変換して返す</summary>
        private decimal GetValueInUnit(FlowVolumeUnit unit)
        {
            // Dividing by 60 or 3600 can leave a repeating decimal cut to decimal's precision. For
            // example, 100 m³/h reads as 1.666…7 m³/min, and that figure times 60 need not equal
            // exactly 100.
            return unit switch
            {
                FlowVolumeUnit.CubicMetersPerHour => _value,
                FlowVolumeUnit.CubicMetersPerMinute => _value / 60m,
                FlowVolumeUnit.CubicMetersPerSecond => _value / 3600m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }

        /// <summary>
        /// 値オブジェクトの等価性を判定するためのコンポーネントを返す。
        /// m³/h に正規化された値と単位を比較に使用する。
        /// </summary>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            // Comparison uses the stored hourly value, not values recomputed in other units, so
            // the division rounding above does not affect equality.
            yield return _value; // 内部は m³/hに統一
            yield return _unit;
        }

        /// <summary>
        /// Hashes the same components as equality, so equal flow volumes hash alike.
        /// </summary>
        protected override int GetHashCodeCore()
        {
            return (_value, _unit).GetHashCode();
        }

        /// <summary>
        /// 内部保持値および単位を文字列で返すデバッグ用の表現。
        /// </summary>
        public override string ToString()
        {
            // Produces, for example, "120 CubicMetersPerHour" for a volume built from 2 m³/min.
            return string.Join(" ", GetEqualityComponents());
        }
    }
}
