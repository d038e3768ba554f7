using System;
using System.Collections.Generic;
using System.Linq;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// 値オブジェクトの共通基盤クラス。
    /// Equatable 型の比較規約に従い、<c>Equals</c> / <c>==</c> / ハッシュコード計算を統一的に扱うための抽象基底クラス。
    /// </summary>
    /// <remarks>
    /// このクラスは DDD（ドメイン駆動設計）における **値オブジェクト (Value Object)** の基盤として設計されています。
    /// 値オブジェクトは「識別子を持たず、属性値の集合で等価性を判定する」という性質を持ちます。
    /// このクラスは Domain 層に属し、ビジネスロジックを含まない純粋な構造定義として機能します。
    /// </remarks>
    public abstract class ValueObjectBase
        : IEquatable<ValueObjectBase>
    {
        /// <summary>
        /// 値の等価性に使用されるコンポーネント（属性値）を返します。
        /// </summary>
        /// <returns>比較対象の値のシーケンス</returns>
        protected abstract IEnumerable<object> GetEqualityComponents();

        /// <summary>
        /// ハッシュコード計算に使用されるコンポーネント（属性値）を返します。
        /// Value Object の不変性を維持し、属性の変更が起きない前提で適切なハッシュ値を計算します。
        /// </summary>
        /// <returns>ハッシュ計算対象の値</returns>
        /// <seealso href="https://learn.microsoft.com/dotnet/generics/equatable-types">.NET の Equatable 型の規約</seealso>
        /// <seealso href="https://www.martinfowler.com/bliki/ValueObject.html">Value Object（Martin Fowler）</seealso>

        protected abstract int GetHashCodeCore();


        /// <summary>
        /// ハッシュコードを取得します。
        /// 不変性の制約は自動では担保されないため、実装クラス側で担保すること。
        /// </summary>
        public override int GetHashCode() => GetHashCodeCore();

        /// <summary>
        /// null判定を行うように振る舞わせる。
        /// </summary>
        public virtual bool IsNull() => false;
        /// <summary>
        /// 等価性コンポーネントを連結した文字列を返します（デバッグ用）。
        /// </summary>
        public override string ToString()
        {
            // Subclasses without their own override print their components joined by commas.
            return string.Join(", ", GetEqualityComponents());

        }

        // =============================================================
        // ValueObject のための値比較
        // =============================================================


        /// <summary>
        /// 値オブジェクトとして等価性を判定します。
        /// </summary>
        /// <param name="other">比較対象の値オブジェクト</param>
        /// <returns>値オブジェクトとして等価なら<c>true</c></returns>
        public bool Equals(ValueObjectBase other)
        {
            // Objects of different concrete types are never equal, even with matching components.
            if (other is null || other.GetType() != GetType())
                return false;

            // Components are compared in order with object.Equals, so field order must match
            // between two instances.
            return GetEqualityComponents().SequenceEqual(other.GetEqualityComponents());
        }

        /// <summary>
        /// 値オブジェクトとして等価性を判定します。(継続オーバーライド)
        /// </summary>
        /// <param name="obj">対象のオブジェクト</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // A non-value-object argument becomes null after the as cast and so returns false.
            return Equals(obj as ValueObjectBase);
        }
        /// <summary>
        /// 値オブジェクトとして等価性を判定します。(等価)
        /// </summary>
        /// <param name="left">左辺</param>
        /// <param name="right">右辺</param>
        /// <returns></returns>
        public static bool operator ==(ValueObjectBase left, ValueObjectBase right) => Equals(left, right);
        /// <summary>
        /// 値オブジェクトとして等価性を判定します。(不等価)
        /// </summary>
        /// <param name="left">左辺</param>
        /// <param name="right">右辺</param>
        /// <returns></returns>
        public static bool operator !=(ValueObjectBase left, ValueObjectBase right) => !Equals(left, right);
    }
}
