/*
 * A value object whose IsNull returns true. Its only equality component is the empty string, so
 * every instance equals every other NullVO and all instances share one hash.
 */
using System.Collections.Generic;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// null判定を行うように振る舞わせたい場合に利用する。
    /// </summary>
    public class NullVO : ValueObjectBase
    {
        public override bool IsNull()
        {
           return true; // 常に true を返す
        }
        protected override IEnumerable<object> GetEqualityComponents()
        {
            yield return string.Empty; // 等価性判定に使用するコンポーネント
        }

        protected override int GetHashCodeCore()
        {
            return string.Empty.GetHashCode(); // ハッシュコード計算に使用するコンポーネント
        }
    }
}
