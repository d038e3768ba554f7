/*
 * Stores a percentage as a non-negative decimal. InPercent returns the value as given and Ratio
 * divides it by 100, so 25 gives 0.25 and 150 gives 1.5. Equality and hashing use the value alone.
 */
using System;
using System.Collections.Generic;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 割合（%）を表す値オブジェクト。内部は decimal で保持する。
    /// </summary>
    public sealed class Percent : ValueObjectBase
    {
        private decimal _value;
        /// <summary>
        /// 初期化処理
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">値が無効</exception>
        public Percent(double value)
        {
            // Only negatives are refused, so 0 and values above 100 are accepted. NaN passes this
            // test, because NaN < 0 is false, and then the decimal cast throws OverflowException.
            if (value < 0)
                throw new ArgumentOutOfRangeException(
                    nameof(value),
                    "無効な値");
            _value = (decimal)value;

        }

        /// <summary>
        /// 値を取得する
        /// </summary>
        public decimal InPercent
            => _value;
        /// <summary>
        ///  係数を取得
        /// </summary>
        public decimal Ratio => _value / 100m;

        /// <summary>
        /// 値オブジェクトの等価性判定に使用するコンポーネントを返します。
        /// </summary>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            yield return _value;
        }
        /// <summary>
        /// ハッシュコード計算に使用するコンポーネントを返します。
        /// </summary>
        protected override int GetHashCodeCore() => _value.GetHashCode();




    }
}
