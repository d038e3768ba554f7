/*
 * Holds a weight as a decimal in kilograms. The constructor converts a double given in kg, g, lb
 * or oz using fixed factors. Readings in any unit are rounded to eight decimal places. Equality
 * and hashing use the kg value rounded to eight places, so small conversion residue does not split
 * values that should match. Example: 16 oz and 1 lb compare equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 重量を表す値オブジェクト。常に <c>kg</c> を内部基準として保持する。
    /// </summary>
    /// <remarks>
    /// 内部では <b>kg</b> を基準として値を保持し、<c>In</c> 系プロパティによって
    /// 任意の単位に変換して取得できる。不変オブジェクトであり、
    /// 値同等性に基づいて等価性が判定される。
    /// </remarks>
    public sealed class Weight : ValueObjectBase
    {

        // 内部は kg を保持
        private decimal _value;
        /// <summary>
        /// This field is set only in the constructor, always to Kilogram, so it is a constant
        /// component in equality and hashing.
        /// </summary>
        private WeightUnit _unit;

        /// <summary>
        /// 指定した値と単位をもとに <see cref="Weight"/> を生成する。
        /// 与えられた値は内部的に <c>kg</c> に変換される。
        /// </summary>
        /// <param name="value">重量値</param>
        /// <param name="unit">入力値の単位</param>
        public Weight(double value, WeightUnit unit)
        {
            // Casting the double to decimal throws OverflowException for NaN, infinity, or values
            // outside decimal's range.
            _value = ConvertToKilograms(value, unit);
            _unit = WeightUnit.Kilogram;
        }

        /// <summary>入力値を <c>kg</c> に変換する</summary>
        private static decimal ConvertToKilograms(double value, WeightUnit unit)
        {
            // Examples: 1 lb is stored as 0.45359237 kg and 16 oz as 0.4535923696 kg. These differ
            // only in the tenth decimal place.
            return unit switch
            {
                WeightUnit.Kilogram => (decimal)value,
                WeightUnit.Gram => (decimal)value / 1000m,
                WeightUnit.Pound => (decimal)value * 0.45359237m,
                WeightUnit.Ounce => (decimal)value * 0.0283495231m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }

        #region 外部向け単位プロパティ

        /// <summary>重量（kg）</summary>
        public decimal InKilogram => GetValueInUnit(WeightUnit.Kilogram);

        /// <summary>重量（g）</summary>
        public decimal InGram => GetValueInUnit(WeightUnit.Gram);

        /// <summary>重量（lb）</summary>
        public decimal InPound => GetValueInUnit(WeightUnit.Pound);

        /// <summary>重量（oz）</summary>
        public decimal InOunce => GetValueInUnit(WeightUnit.Ounce);

        #endregion
        /// <summary>
        /// 任意の単位で重量を取得する汎用メソッド。
        /// </summary>
        public double GetValueInUnit(string unitString)
        {
            // Parsing ignores case, so "pound" works. An unknown name throws ArgumentException.
            // The rounded decimal is narrowed to double.
            var unit = (WeightUnit)Enum.Parse(typeof(WeightUnit), unitString, true);
            return (double)GetValueInUnit(unit);
        }

        /// <summary>内部保持値 kg から指定単位へ変換して返す</summary>
        private decimal GetValueInUnit(WeightUnit unit)
        {
            // Dividing by the pound or ounce factor can give a long decimal. For example,
            // 0.4535923696 kg / 0.45359237 is about 0.99999999912.
            var weight = unit switch
            {
                WeightUnit.Kilogram => _value,
                WeightUnit.Gram => _value * 1000m,
                WeightUnit.Pound => _value / 0.45359237m,
                WeightUnit.Ounce => _value / 0.0283495231m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };

            // Rounding uses decimal's default to-even rule. The 0.99999999912 above becomes
            // 1.00000000, so 16 oz reads as exactly 1 lb.
            return Math.Round(weight,8);
        }
        /// <summary>
        /// 値オブジェクトの等価性を判定するためのコンポーネントを返す。
        /// kg の値を小数点以下 8 桁で丸めて等価性判定する。
        /// </summary>
        /// <remarks>
        /// 単位変換の際に計算誤差が出るため、丸めた値で比較する。
        /// </remarks>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            // 0.4535923696 rounds to 0.45359237, the same as the stored value for 1 lb, so those
            // two weights compare equal. Two values just either side of a rounding boundary still
            // compare unequal.
            yield return Math.Round(_value, 8);
            yield return _unit;
        }

        /// <summary>
        /// Hashes the same rounded value as equality, so weights that compare equal also hash
        /// alike.
        /// </summary>
        protected override int GetHashCodeCore()
        {
            return (Math.Round(_value, 8), _unit).GetHashCode();
        }

        /// <summary>
        /// 丸め済みの値に基づいて文字列を返す。
        /// </summary>
        public override string ToString()
        {
            // Produces, for example, "0.45359237 Kilogram" for a weight built from 16 oz.
            return string.Join(" ", GetEqualityComponents());
        }
    }
}
