/*
 * Presents several family-file repositories as one. FindAll copies each repository's entries, in
 * enumeration order, into a single dictionary. Find walks the repositories from last to first and
 * returns the first non-null hit. Both methods therefore let a later repository win for the same
 * key. The sequence is enumerated afresh on every call.
 */
using System.Collections.Generic;
using System.Linq;
using Belnedex.Revit.Domain.Entities;

namespace Belnedex.Revit.Domain.Repositories
{
    /// <summary>
    /// 複数の <see cref="IFamilyFileRepository"/> から取得した結果を
    /// 一つのリポジトリとして扱えるようにする集約クラス。
    ///
    /// 業務ルール:
    /// ・リポジトリを追加するたびに結果は動的に反映される
    /// ・同じキーが複数リポジトリに存在した場合は後に登録したリポジトリが優先される
    /// </summary>
    public class AggregatedFamilyFileRepository : IFamilyFileRepository
    {
        /// <summary>
        ///  対象リポジトリ郡
        /// </summary>
        private readonly IEnumerable<IFamilyFileRepository> _repositories;

        public AggregatedFamilyFileRepository(
            IEnumerable<IFamilyFileRepository> repositories)
        {
            // The sequence is stored as given, not copied. If the caller keeps adding to a live
            // collection, the new repositories appear on the next call.
            _repositories = repositories;
        }

        /// <summary>
        /// すべてのリポジトリからファミリ情報を集約して取得する。
        /// 登録順が後のリポジトリが優先される。
        /// </summary>
        public IReadOnlyDictionary<string, FamilyFileInfo> FindAll()
        {
            var dict = new Dictionary<string, FamilyFileInfo>();

            foreach (var repo in _repositories)
            {
                foreach (var kv in repo.FindAll())
                {
                    // The indexer overwrites an existing key instead of throwing, so duplicate
                    // keys resolve to the value from the repository enumerated last.
                    dict[kv.Key] = kv.Value;
                }
            }

            return dict;
        }

        /// <summary>
        /// 登録順の後ろにあるリポジトリを優先として Find を返す。
        /// </summary>
        public FamilyFileInfo Find(string key)
        {
            // Searching in reverse gives the later repository priority, matching the overwrite
            // order in FindAll.
            foreach (var repo in _repositories.Reverse())
            {
                var result = repo.Find(key);
                // A null from one repository means "not here" and the search moves on. Null is
                // returned when no repository has the key, or when there are no repositories at
                // all.
                if (result != null)
                    return result;
            }

            return null;
        }
    }
}
