using System.Collections.Generic;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// ValueObject: 文字列 - サンプルコード:きっかけ用
    /// </summary>
    public sealed class TextVO : ValueObjectBase
    {
        /// <summary>
        /// Null is accepted and kept as is.
        /// </summary>
        private string _value;
        /// <summary>
        /// 初期化処理
        /// </summary>
        /// <param name="value"></param>
        public TextVO(string value) => _value = value;

        /// <summary>
        /// 値の取得
        /// </summary>
        /// <returns></returns>
        public string GetValue() => _value;

        /// <summary>
        /// 等価性判定に使用するコンポーネントを返します。
        /// </summary>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            // 等価性判定に使用するメンバーを yield return で返す
            yield return _value;
        }

        /// <summary>
        /// ハッシュコード計算に使用するコンポーネントを返します。
        /// </summary>
        protected override int GetHashCodeCore()
        {
            // A null value hashes as 0, matching equality, which accepts null.
            return _value?.GetHashCode() ?? 0;
        }
    }
}
