namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 値オブジェクト: 数量
    /// </summary>
    /// <remarks>
    /// このクラスは数値を表す値オブジェクトで、不変な値として設計されています。
    /// 数値の精度を保ちつつ、等価性やハッシュコードの計算を行います。
    /// 数値の演算や比較は行いませんので、演算を行う場合は、このクラスを継承して
    /// 独自のクラスに変換処理を実装してください。
    /// </remarks>
    public class NumberVO : ValueObjectBase
    {
        /// <summary>
        /// Held as decimal so equality compares the exact converted value.
        /// </summary>
        private decimal _value;  // 精度のため decimal を使用
       /// <summary>
       /// 初期化を行う
       /// </summary>
       /// <param name="value"></param>
        public NumberVO(double value) => _value = (decimal)value;    // 便宜上のキャストです。

        /// <summary>
        /// 値を取得します。内部の decimal 値を double に変換して返します。
        /// </summary>
        /// <returns></returns>
        public double GetValue() => (double)_value;

        /// <summary>
        /// 等価性判定に使うメンバーを返します。
        /// </summary>
        /// <returns></returns>
        protected override System.Collections.Generic.IEnumerable<object> GetEqualityComponents()
        {
            // 等価性判定に使用するメンバーを yield return で返す
            yield return _value;
        }
        /// <summary>
        /// ハッシュコード計算のための値を返します。
        /// </summary>
        protected override int GetHashCodeCore()
        {
            // Hashes the same value equality compares.
            return _value.GetHashCode();
        }

    }
}
