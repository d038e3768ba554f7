/*
 * Holds a frequency as a decimal in hertz. The constructor converts a double given in Hz, kHz or
 * MHz, and the In properties and GetValueInUnit convert back on each read. The stored unit is
 * always Hertz, so equality and hashing in effect compare the Hz value alone. Decimal equality
 * ignores trailing zeros, so 1 kHz equals 1000 Hz.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 周波数を表す値オブジェクト。常に <c>Hz</c> を内部基準として保持する。
    /// </summary>
    /// <remarks>
    /// 内部では <b>Hz</b> を基準として値を保持し、<c>In</c> 系プロパティによって
    /// 任意の単位に変換して取得できる。不変オブジェクトであり、
    /// 値同等性に基づいて等価性が判定される。
    /// </remarks>
    public sealed class Frequency : ValueObjectBase
    {

        // 内部は Hz を保持
        private decimal _value;
        /// <summary>
        /// This field is set only in the constructor, always to Hertz, so it is a constant
        /// component in equality and hashing.
        /// </summary>
        private FrequencyUnit _unit;

        /// <summary>
        /// 指定した値と単位をもとに <see cref="Frequency"/> を生成する。
        /// 与えられた値は内部的に <c>Hz</c> に変換される。
        /// </summary>
        /// <param name="value">周波数値</param>
        /// <param name="unit">入力値の単位</param>
        public Frequency(double value, FrequencyUnit unit)
        {
            // Casting the double to decimal throws OverflowException for NaN, infinity, or values
            // outside decimal's range.
            _value = ConvertToHertz(value, unit);
            _unit = FrequencyUnit.Hertz;
        }

        /// <summary>入力値を <c>Hz</c> に変換する</summary>
        private static decimal ConvertToHertz(double value, FrequencyUnit unit)
        {
            // Examples: 50 Hz stays 50, 2.4 MHz gives 2,400,000 Hz, and 0.5 kHz gives 500 Hz. An
            // undefined unit throws.
            return unit switch
            {
                FrequencyUnit.Hertz => (decimal)value,
                FrequencyUnit.Kilohertz => (decimal)value * 1000m,
                FrequencyUnit.Megahertz => (decimal)value * 1000000m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }

        #region 外部向け単位プロパティ

        /// <summary>周波数（Hz）</summary>
        public decimal InHertz => GetValueInUnit(FrequencyUnit.Hertz);

        /// <summary>周波数（kHz）</summary>
        public decimal InKilohertz => GetValueInUnit(FrequencyUnit.Kilohertz);

        /// <summary>周波数（MHz）</summary>
        public decimal InMegahertz => GetValueInUnit(FrequencyUnit.Megahertz);

        #endregion
        /// <summary>
        /// 任意の単位で周波数を取得する汎用メソッド。
        /// </summary>
        public double GetValueInUnit(string unitString)
        {
            // Parsing ignores case, so "kilohertz" works. An unknown name throws
            // ArgumentException. The decimal result is narrowed to double.
            var unit = (FrequencyUnit)Enum.Parse(typeof(FrequencyUnit), unitString, true);
            return (double)GetValueInUnit(unit);
        }
        /// <summary>内部保持値 Hz から指定単位へ変換して返す</summary>
        private decimal GetValueInUnit(FrequencyUnit unit)
        {
            // This reverses the constructor's factors. Example: 2,400,000 Hz reads as 2400 kHz or
            // 2.4 MHz.
            return unit switch
            {
                FrequencyUnit.Hertz => _value,
                FrequencyUnit.Kilohertz => _value / 1000m,
                FrequencyUnit.Megahertz => _value / 1000000m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }

        /// <summary>
        /// 値オブジェクトの等価性を判定するためのコンポーネントを返す。
        /// <c>Hz</c> に正規化された値と単位を比較に使用する。
        /// </summary>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            // Values are compared after normalization to Hz, so the unit used at construction
            // never affects equality.
            yield return _value; // 内部は Hzに統一
            yield return _unit;
        }

        /// <summary>
        /// ハッシュコード計算に使用するコンポーネントを返す。
        /// </summary>
        /// <returns>ハッシュ計算対象のコンポーネント</returns>
        protected override int GetHashCodeCore()
        {
            // Hashes the same two components as equality, so equal frequencies hash alike.
            return (_value, _unit).GetHashCode();
        }

        /// <summary>
        /// 内部保持値および単位を文字列で返すデバッグ用の表現。
        /// </summary>
        public override string ToString()
        {
            // Produces, for example, "2400000 Hertz" for a frequency built from 2.4 MHz.
            return string.Join(" ", GetEqualityComponents());
        }
    }
}
