using Belnedex.Revit.Domain.ValueObjects;

namespace Belnedex.Revit.Domain.Logics
{
    /// <summary>
    /// ビルトインパラメータキーを生成するファクトリ（実装は利用側が登録する）
    /// </summary>
    public interface IBIPKeyFactory
    {
        /// <summary>
        /// キー値から <see cref="BIPKey"/> を生成します。
        /// </summary>
        /// <param name="key">ビルトインパラメータキー</param>
        BIPKey Create(string key);
    }
}
