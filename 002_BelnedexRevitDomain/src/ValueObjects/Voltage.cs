/*
 * Holds a voltage as a decimal in volts. The constructor converts a double given in mV, V or kV,
 * and the In properties and GetValueInUnit convert back on each read. The stored unit is always
 * Volt, so equality and hashing in effect compare the volt value alone. Decimal equality ignores
 * trailing zeros, so 6.6 kV equals 6600 V.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 電圧を表す値オブジェクト。常に <c>V</c> を内部基準として保持する。
    /// </summary>
    /// <remarks>
    /// 内部では <b>V</b> を基準として値を保持し、<c>In</c> 系プロパティによって
    /// 任意の単位に変換して取得できる。不変オブジェクトであり、
    /// 値同等性に基づいて等価性が判定される。
    /// </remarks>
    public sealed class Voltage : ValueObjectBase
    {

        // 内部は V を保持
        private decimal _value;
        /// <summary>
        /// This field is set only in the constructor, always to Volt, so it is a constant component
        /// in equality and hashing.
        /// </summary>
        private VoltageUnit _unit;

        /// <summary>
        /// 指定した値と単位をもとに <see cref="Voltage"/> を生成する。
        /// 与えられた値は内部的に <c>V</c> に変換される。
        /// </summary>
        /// <param name="value">電圧値</param>
        /// <param name="unit">入力値の単位</param>
        public Voltage(double value, VoltageUnit unit)
        {
            // Casting the double to decimal throws OverflowException for NaN, infinity, or values
            // outside decimal's range.
            _value = ConvertToVolts(value, unit);
            _unit = VoltageUnit.Volt;
        }

        /// <summary>入力値を <c>Volt</c> に変換する</summary>
        private static decimal ConvertToVolts(double value, VoltageUnit unit)
        {
            // Examples: 500 mV gives 0.5 V and 6.6 kV gives 6600 V. An undefined unit throws.
            return unit switch
            {
                VoltageUnit.Volt => (decimal)value,
                VoltageUnit.Millivolt => (decimal)value / 1000m,
                VoltageUnit.Kilovolt => (decimal)value * 1000m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }

        #region 外部向け単位プロパティ

        /// <summary>電圧（V）</summary>
        public decimal InVolt => GetValueInUnit(VoltageUnit.Volt);

        /// <summary>電圧（mV）</summary>
        public decimal InMillivolt => GetValueInUnit(VoltageUnit.Millivolt);

        /// <summary>電圧（kV）</summary>
        public decimal InKilovolt => GetValueInUnit(VoltageUnit.Kilovolt);

        #endregion
        /// <summary>
        /// 任意の単位で電圧を取得する汎用メソッド。
        /// </summary>
        public double GetValueInUnit(string unitString)
        {
            // Parsing ignores case, so "kilovolt" works. An unknown name throws ArgumentException.
            // The decimal result is narrowed to double.
            var unit = (VoltageUnit)Enum.Parse(typeof(VoltageUnit), unitString, true);
            return (double)GetValueInUnit(unit);
        }
        /// <summary>内部保持値 Volt から指定単位へ変換して返す</summary>
        private decimal GetValueInUnit(VoltageUnit unit)
        {
            // This reverses the constructor's factors. Example: 230 V reads as 230000 mV or 0.23
            // kV.
            return unit switch
            {
                VoltageUnit.Volt => _value,
                VoltageUnit.Millivolt => _value * 1000m,
                VoltageUnit.Kilovolt => _value / 1000m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }

        /// <summary>
        /// 値オブジェクトの等価性を判定するためのコンポーネントを返す。
        /// <c>V</c> に正規化された値と単位を比較に使用する。
        /// </summary>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            // Values are compared after normalization to volts, so the unit used at construction
            // never affects equality.
            yield return _value; // 内部は Voltに統一
            yield return _unit;
        }

        /// <summary>
        /// ハッシュコード計算に使用するコンポーネントを返す。
        /// </summary>
        /// <returns>ハッシュ計算対象のコンポーネント</returns>
        protected override int GetHashCodeCore()
        {
            // Hashes the same two components as equality, so equal voltages hash alike.
            return (_value, _unit).GetHashCode();
        }

        /// <summary>
        /// 内部保持値および単位を文字列で返すデバッグ用の表現。
        /// </summary>
        public override string ToString()
        {
            // Produces, for example, "6600 Volt" for a voltage built from 6.6 kV.
            return string.Join(" ", GetEqualityComponents());
        }
    }
}
