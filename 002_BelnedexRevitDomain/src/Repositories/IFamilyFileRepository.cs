using System.Collections.Generic;
using Belnedex.Revit.Domain.Entities;

namespace Belnedex.Revit.Domain.Repositories
{
    /// <summary>
    /// ファミリファイル情報のリポジトリ
    /// </summary>
    public interface IFamilyFileRepository
    {
        /// <summary>
        /// すべてのファミリファイル情報をキーごとに取得する。
        /// </summary>
        IReadOnlyDictionary<string, FamilyFileInfo> FindAll();

        /// <summary>
        /// キーに対応するファミリファイル情報を取得する。見つからない場合は null。
        /// </summary>
        FamilyFileInfo Find(string key);
    }
}
