/*
 * Wraps an element id as a long and compares instances by value only. Create refuses zero, so zero
 * appears only through the Unknown instance, which is built with the private constructor.
 */
using System;
using System.Collections.Generic;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// Revit ElementId を安全にラップする値オブジェクト
    /// </summary>
    public sealed class DElementId: ValueObjectBase
    {
        /// <summary>
        /// 不明な ElementId を表す値
        /// </summary>
        public static readonly DElementId Unknown = new DElementId(0);
        /// <summary>
        /// The constructor is private, so outside code must use Create and cannot build a zero id
        /// directly.
        /// </summary>
        private DElementId(long value)
        {
            Value = value;
        }
        /// <summary>
        ///  ElementID
        /// </summary>
        public long Value { get; }
        
        /// <summary>
        /// 値の等価性に使用するコンポーネントを返します。
        /// </summary>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            yield return Value;
        }

        /// <summary>
        /// ハッシュ計算時に使用するコンポーネントを返します。
        /// </summary>
        protected override int GetHashCodeCore()
        {
            return Value.GetHashCode();
        }
        /// <summary>
        /// 有効な IDを生成する
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">定義できない値が設定された</exception>
        public static DElementId Create(long value)
        {
            // Only zero is refused. Negative values pass and are stored unchanged.
            if (value == 0)
                throw new ArgumentOutOfRangeException(
                    nameof(value),
                    "要素IDは0にできません。");

            return new DElementId(value);
        }
    }
}
