using System.Collections.Generic;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// Revit ファミリパラメータの BuiltInParameter キー値オブジェクト。
    /// ビルトインパラメータの判定と表現を担当する値オブジェクト。
    /// </summary>
    /// <remarks>
    /// このクラスは Revit ファミリ定義における BuiltInParameter キーを安全に表現するための値オブジェクトです。
    /// ビルトインパラメータの判定と表現を Domain 層で担当することで、ドメインロジックから UI 層や Revit API 層への
    /// 依存を排除し、テスト可能性を保証します。
    /// </remarks>
    public class BIPKey : ValueObjectBase
    {
        /// <summary>
        /// 無効なパラメータキーを表す定数。
        /// ビルトインパラメータではないことを示します。
        /// </summary>
        public const long INVALID = -1;

        /// <summary>
        /// ビルトインパラメータキーの値を取得します。
        /// </summary>
        public long Value { get; }

        /// <summary>
        /// 指定された値で <see cref="BIPKey"/> の新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="value">ビルトインパラメータキーの値</param>
        public BIPKey(long value) => Value = value;

        /// <summary>
        /// このキーが有効なビルトインパラメータキーかを判定します。
        /// </summary>
        /// <returns>有効なビルトインパラメータキーの場合は<c>true</c></returns>
        public bool HasValue() => Value != INVALID;

        /// <summary>
        /// 等価性判定に使用する値を返します。
        /// </summary>
        /// <returns>比較対象の値のシーケンス</returns>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            // The key is the only equality component, so two keys with the same number are equal
            // regardless of where they came from.
            yield return Value;
        }

        /// <summary>
        /// ハッシュコード計算に使用する値を返します。
        /// </summary>
        /// <returns>ハッシュ計算対象の値</returns>
        protected override int GetHashCodeCore()
        {
            // Hashes the same single value that equality compares, keeping equal keys in the same
            // hash bucket.
            return Value.GetHashCode();
        }

        /// <summary>
        /// デフォルトの無効パラメータキーを表す <see cref="BIPKey"/> インスタンス。
        /// </summary>
        public static readonly BIPKey Default = new BIPKey(INVALID);
    }
}
