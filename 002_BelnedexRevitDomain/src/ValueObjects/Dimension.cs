/*
 * Holds a length as a decimal in millimetres. Constructors accept int, double or decimal in mm, cm
 * or m, and the In properties and GetValueInUnit convert back on read. Addition and subtraction
 * work on the stored millimetres and return a new millimetre Dimension. Equality compares the mm
 * value exactly, while IsAlmostEqual compares within a tolerance. The unit field is always
 * Millimeter, so 1 m equals 1000 mm.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 長さ・寸法を表す値オブジェクト。
    /// 内部的にミリメートル（mm）を基準単位とし、表示・利用時に <see cref="DimensionUnit"/> に基づいて単位変換を行う。
    /// </summary>
    /// <remarks>
    /// このクラスは、座標・距離・高さ・幅などの寸法値を扱うために利用される。
    /// 値オブジェクトであるため不変であり、生成後に値が変更されることはない。
    /// 寸法どうしの演算（加減算など）をサポートし、常に内部基準単位（mm）で計算される。
    /// </remarks>
    public sealed class Dimension : ValueObjectBase
    {

        /// <summary>
        /// This value is always in millimetres. Every conversion in the class starts or ends here.
        /// </summary>
        private decimal _value;
        /// <summary>
        /// This field is assigned only in the constructor, always to Millimeter, so it never
        /// distinguishes two instances.
        /// </summary>
        private DimensionUnit _unit;

        /// <summary>
        /// 値オブジェクトの等価性を判定するコンポーネントを返します。
        /// </summary>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            // Equality is exact on the decimal, so 10.0005 mm and 10 mm are unequal even though
            // IsAlmostEqual calls them equal.
            yield return _value;
            yield return _unit;
        }

        /// <summary>
        /// ハッシュコード計算時に使用されるコンポーネントを返します。
        /// </summary>
        /// <returns></returns>
        protected override int GetHashCodeCore()
        {
            // Uses the same two components as equality, so equal dimensions hash alike.
            return (_value, _unit).GetHashCode();
        }

        /// <summary>
        /// 指定した値と単位で初期化します。
        /// </summary>
        /// <param name="value"> 寸法値</param>
        /// <param name="unit">入力値の単位。省略時はミリメートル</param>
        public Dimension(int value, DimensionUnit unit = DimensionUnit.Millimeter)
            : this((decimal)value, unit) { }
        /// <summary>
        /// 指定した値と単位で初期化します。
        /// </summary>
        /// <param name="value">寸法値</param>
        /// <param name="unit">入力値の単位。省略時はミリメートル</param>
        public Dimension(double value, DimensionUnit unit = DimensionUnit.Millimeter)
            : this((decimal)value, unit) { }
        /// <summary>
        /// 指定した値と単位で初期化します。
        /// 値は内部的にミリメートル（mm）に変換・保持されます。
        /// </summary>
        /// <param name="value">寸法値</param>
        /// <param name="unit">入力値の単位。省略時はミリメートル</param>
        public Dimension(decimal value, DimensionUnit unit = DimensionUnit.Millimeter)
        {
            // The int and double constructors chain here. A double cast to decimal throws
            // OverflowException for NaN, infinity, or out-of-range values.
            _value = ConvertToMillimeters(value, unit);
            _unit = DimensionUnit.Millimeter;
        }

        /// <summary>
        /// 指定単位の値をミリメートルに変換します。
        /// </summary>
        /// <param name="value">変換元の値</param>
        /// <param name="unit">変換元の単位</param>
        private static decimal ConvertToMillimeters(decimal value, DimensionUnit unit)
        {
            // Examples: 2.5 cm gives 25 mm and 1.2 m gives 1200 mm. An undefined unit throws.
            return unit switch
            {
                DimensionUnit.Millimeter => value,
                DimensionUnit.Centimeter => value * 10m,
                DimensionUnit.Meter => value * 1000m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }
        /// <summary>
        /// ミリメートル単位での寸法値を取得します。
        /// </summary>
        public decimal InMillimeters => GetValueInUnit(DimensionUnit.Millimeter);
        /// <summary>
        /// センチメートル単位での寸法値を取得します。
        /// </summary>
        public decimal InCentimeters => GetValueInUnit(DimensionUnit.Centimeter);
        /// <summary>
        /// メートル単位での寸法値を取得します。
        /// </summary>
        public decimal InMeters => GetValueInUnit(DimensionUnit.Meter);

        /// <summary>
        /// 指定した単位名で寸法値を取得します。
        /// </summary>
        /// <returns></returns>
        public double GetValueInUnit(string unitString)
        {
            // Parsing ignores case, so "meter" works. An unknown name throws ArgumentException.
            // The result is then narrowed to double.
            var unit = (DimensionUnit)Enum.Parse(typeof(DimensionUnit), unitString, true);
            return (double)GetValueInUnit(unit);
        }

        /// <summary>
        /// 内部のミリメートル値を、指定した単位の値に変換して返します。
        /// </summary>
        /// <param name="unit">変換先の単位</param>
        private decimal GetValueInUnit(DimensionUnit unit)
        {
            // Example: 1500 mm reads as 150 cm or 1.5 m.
            return unit switch
            {
                DimensionUnit.Millimeter => _value,
                DimensionUnit.Centimeter => _value / 10m,
                DimensionUnit.Meter => _value / 1000m,
                _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, "非対応の単位"),
            };
        }

        /// <summary>
        /// This is the default tolerance of 0.001 mm. Coordinate.IsAlmostEqualXY passes the same
        /// value explicitly.
        /// </summary>
        private const decimal TORERANCE = 0.001m;
        /// <summary>
        /// 寸法値が許容差の範囲内で等しいかを判定します。許容差は XY で利用している 0.001 mm を既定とする。
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public bool IsAlmostEqual(Dimension target, decimal torerance = TORERANCE)
        {
            // The boundary is inclusive. 10.001 mm against 10 mm gives a difference of 0.001 and
            // returns true. The target must be non-null.
            return Math.Abs(InMillimeters - target.InMillimeters) <= torerance;
        }
        /// <summary>
        /// 寸法値の加算を行います。内部はミリメートルで計算を行われます。
        /// </summary>
        public static Dimension operator +(Dimension left, Dimension right)
        {
            // Both operands are already in mm, so 1 m plus 50 cm is computed as 1000 + 500, giving
            // a 1500 mm result.
            return new Dimension(left._value + right._value);
        }
        /// <summary>
        /// 寸法値の減算を行います。内部はミリメートルで計算を行われます。
        /// </summary>
        /// <param name="left">寸法１</param>
        /// <param name="right">寸法２</param>
        public static Dimension operator -(Dimension left, Dimension right)
        {
            // The result can be negative, for example 200 mm minus 500 mm gives -300 mm. No sign
            // rule is enforced.
            return new Dimension(left._value - right._value);
        }
        /// <summary>
        /// 寸法0のインスタンス
        /// </summary>
        public static readonly Dimension Zero = new Dimension(0, DimensionUnit.Millimeter);
        /// <summary>
        /// 文字列に変換
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Produces, for example, "1500 Millimeter".
            return string.Join(" ", GetEqualityComponents());
        }

    }
}
