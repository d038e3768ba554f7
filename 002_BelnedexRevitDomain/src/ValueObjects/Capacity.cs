/*
 * Holds a power capacity as a decimal in kilowatts. The constructor converts a double given in W,
 * kW or MW, and the In properties and GetValueInUnit convert back on each read. The stored unit is
 * always Kilowatt, so equality and hashing in effect compare the kW value alone. Decimal equality
 * ignores trailing zeros, so 1000 W equals 1 kW.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 容量を表す値オブジェクト。常に <c>kW</c> を内部基準として保持する。
    /// </summary>
    /// <remarks>
    /// 内部では <b>kW</b> を基準として値を保持し、<c>In</c> 系プロパティによって
    /// 任意の単位に変換して取得できる。不変オブジェクトであり、
    /// 値同等性に基づいて等価性が判定される。
    /// </remarks>
    public sealed class Capacity : ValueObjectBase
    {

        // 内部は kW を保持
        private decimal _value;
        /// <summary>
        /// This field is set only in the constructor, always to Kilowatt, so it is a constant
        /// component in equality and hashing.
        /// </summary>
        private CapacityUnit _unit;

        /// <summary>
        /// 指定した値と単位をもとに <see cref="Capacity"/> を生成する。
        /// 与えられた値は内部的に <c>kW</c> に変換される。
        /// </summary>
        /// <param name="value">容量値</param>
        /// <param name="unit">入力値の単位</param>
        public Capacity(double value, CapacityUnit unit)
        {
            // Casting the double to decimal throws OverflowException for NaN, infinity, or values
            // outside decimal's range.
            _value = ConvertToKilowatts(value, unit);
            _unit = CapacityUnit.Kilowatt;
        }

        /// <summary>入力値を <c>kW</c> に変換する</summary>
        private static decimal ConvertToKilowatts(double value, CapacityUnit unit)
        {
            // Examples: 2500 W gives 2.5 kW and 0.5 MW gives 500 kW. An enum value that matches no
            // case throws.
            return unit switch
            {
                CapacityUnit.Kilowatt => (decimal)value,
                CapacityUnit.Watt => (decimal)value / 1000m,
                CapacityUnit.Megawatt => (decimal)value * 1000m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }

        #region 外部向け単位プロパティ

        /// <summary>容量（kW）</summary>
        public decimal InKilowatts => GetValueInUnit(CapacityUnit.Kilowatt);

        /// <summary>容量（W）</summary>
        public decimal InWatts => GetValueInUnit(CapacityUnit.Watt);

        /// <summary>容量（MW）</summary>
        public decimal InMegawatts => GetValueInUnit(CapacityUnit.Megawatt);

        #endregion
        /// <summary>
        /// 任意の単位で容量を取得する汎用メソッド。
        /// </summary>
        public double GetValueInUnit(string unitString)
        {
            // Parsing ignores case, so "watt" works. An unknown name throws ArgumentException. A
            // numeric string that parses to an undefined value fails later in the switch.
            var unit = (CapacityUnit)Enum.Parse(typeof(CapacityUnit), unitString, true);
            // The decimal result is narrowed to double here, so digits beyond double's precision
            // can be lost.
            return (double)GetValueInUnit(unit);
        }
        /// <summary>内部保持値 kW から指定単位へ変換して返す</summary>
        private decimal GetValueInUnit(CapacityUnit unit)
        {
            // This reverses the constructor's factors. Example: 2.5 kW reads as 2500 W or 0.0025
            // MW.
            return unit switch
            {
                CapacityUnit.Kilowatt => _value,
                CapacityUnit.Watt => _value * 1000m,
                CapacityUnit.Megawatt => _value / 1000m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }

        /// <summary>
        /// 値オブジェクトの等価性を判定するためのコンポーネントを返す。
        /// <c>kW</c> に正規化された値と単位を比較に使用する。
        /// </summary>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            // The value is already normalized to kW, so capacities entered in different units
            // compare on the same scale.
            yield return _value; // 内部は kWに統一
            yield return _unit;
        }

        /// <summary>
        /// ハッシュコード計算に使用するコンポーネントを返す。
        /// </summary>
        /// <returns>ハッシュ計算対象のコンポーネント</returns>
        protected override int GetHashCodeCore()
        {
            // Hashes the same two components used for equality, so equal capacities hash alike.
            return (_value, _unit).GetHashCode();
        }

        /// <summary>
        /// 内部保持値および単位を文字列で返すデバッグ用の表現。
        /// </summary>
        public override string ToString()
        {
            // Produces, for example, "2.5 Kilowatt" for a capacity built from 2500 W.
            return string.Join(" ", GetEqualityComponents());
        }



    }
}
