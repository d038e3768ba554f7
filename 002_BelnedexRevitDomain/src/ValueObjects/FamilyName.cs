using System;
using System.Collections.Generic;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// Revit ファミリ名を表す値オブジェクト。
    /// </summary>
    public class FamilyName : ValueObjectBase
    {
        /// <summary>
        /// An empty-name instance that Create itself can never produce, since Create rejects blank
        /// names.
        /// </summary>
        public static FamilyName Null = new FamilyName(string.Empty);
        private string _value;
        /// <summary>
        /// Private so names only come from Create, which blocks null and whitespace.
        /// </summary>
        private FamilyName(string value) => _value = value;
        /// <summary>
        /// 等価性判定に使用する値を返します。
        /// </summary>
        /// <returns>比較対象の値のシーケンス</returns>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            // Comparison is ordinal and case sensitive through string equality.
            yield return _value;
        }
        /// <summary>
        /// <see cref="FamilyName"/> を string に暗黙的に変換します。
        /// </summary>
        public static implicit operator string(FamilyName x) => x._value;

        /// <summary>
        /// ハッシュコード計算に使用する値を返します。
        /// </summary>
        /// <returns>ハッシュ計算対象の値</returns>
        protected override int GetHashCodeCore()
        {
            // Throws NullReferenceException if the value is null, which only Create's guard
            // prevents.
            return _value.GetHashCode();
        }

        /// <summary>
        /// 有効な <see cref="FamilyName"/> を生成します。
        /// </summary>
        /// <param name="value">ファミリ名</param>
        /// <returns>生成した <see cref="FamilyName"/></returns>
        /// <exception cref="ArgumentNullException">定義できない値が設定された</exception>
        public static FamilyName Create(string value)
        {
            // Whitespace-only names are rejected as well as null and empty.
            if (string.IsNullOrWhiteSpace(value))
                throw new ArgumentNullException(
                    nameof(value),
                    "ファミリ名は空白にできません。");

            // The name is stored as given, with no trimming.
            return new FamilyName(value);
        }
    }
}
