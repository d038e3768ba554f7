using System;
using System.Collections.Generic;

namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// Revit ファミリパラメータの型情報を表す値オブジェクト。
    /// パラメータの種類（ビルトイン／共有パラメータ／ファミリパラメータ）を安全にラップする。
    /// </summary>
    /// <remarks>
    /// このクラスは Revit ファミリ定義におけるパラメータの型情報を安全に表現するための値オブジェクトです。
    /// パラメータ種別の判定ロジックを Domain 層で一元化することで、UI 層や API 層への依存を排除し、
    /// テスト可能性を保証します。ビューモデルは TypeInfo を表示用プロパティでラップするのみとします。
    /// </remarks>
    public class ParameterTypeInfo : ValueObjectBase
    {
        
        
        /// <summary>
        /// Its HasValue decides first whether this parameter is built-in.
        /// </summary>
        private BIPKey _bipKey;
        /// <summary>
        /// Guid.Empty here means no shared-parameter GUID.
        /// </summary>
        private Guid _guid;
        private string _name;
        /// <summary>
        /// Computed once at construction from the key and GUID and never changed.
        /// </summary>
        private ParameterKeyTypes _keyType;

        /// <summary>
        /// 指定された情報で <see cref="ParameterTypeInfo"/> の新しいインスタンスを初期化します。
        /// キー種別は内部で自動判定されます。
        /// </summary>
        /// <param name="bipKey">ビルトインパラメータキー</param>
        /// <param name="guid">共有パラメータ GUID</param>
        /// <param name="name">パラメータ名（ファミリパラメータの場合はパラメータ名）</param>
        private ParameterTypeInfo(BIPKey bipKey, Guid guid, string name)
        {
            _bipKey = bipKey;
            _guid = guid;
            _name = name;
            // The type must be set after the key and GUID fields, since it is derived from them.
            _keyType = DetermineKeyType(bipKey, guid);
        }

        // ===============================
        // Domain 判定ロジック
        // ===============================

        /// <summary>
        /// このパラメータがビルトインパラメータかを判定します。
        /// </summary>
        /// <returns>ビルトインパラメータの場合は<c>true</c></returns>
        public bool IsBuiltIn => _keyType == ParameterKeyTypes.BuiltIn;
        /// <summary>
        /// このパラメータが共有パラメータかを判定します。
        /// </summary>
        /// <returns>共有パラメータの場合は<c>true</c></returns>
        public bool IsShared => _keyType == ParameterKeyTypes.Shared;
        /// <summary>
        /// パラメータキー種別を取得します。
        /// </summary>
        /// <returns>パラメータキー種別</returns>
        public ParameterKeyTypes GetKeyType()
        {
            return _keyType;
        }
        /// <summary>
        /// パラメータキー種別を取得し、キー値を出力します。
        /// </summary>
        /// <param name="key">出力されるキー値</param>
        /// <returns>パラメータキー種別</returns>
        public ParameterKeyTypes GetKeyType(out string key)
        {
          
            // Built-in yields the numeric key as text, shared yields the GUID string, and family
            // yields the name.
            key = _keyType switch
            {
                ParameterKeyTypes.BuiltIn => _bipKey.Value.ToString(),
                ParameterKeyTypes.Shared => _guid.ToString(),
                ParameterKeyTypes.Family => _name,
                _ => throw new NotSupportedException($"パラメータキーが無効です。 {_keyType}"),
            };
            // An undefined type value throws before this point, so the key is always set when this
            // returns.
            return _keyType;
        }

        /// <summary>
        /// 等価性判定に使用する値を返します。
        /// </summary>
        /// <returns>比較対象の値のシーケンス</returns>
        protected override IEnumerable<object> GetEqualityComponents()
        {
            // The derived type is included too, though it follows from the key and GUID.
            yield return _bipKey;
            yield return _guid;
            yield return _name;
            yield return _keyType;
        }

        /// <summary>
        /// ハッシュコード計算に使用する値を返します。
        /// </summary>
        /// <returns>ハッシュ計算対象の値</returns>
        protected override int GetHashCodeCore()
        {
            // Throws NullReferenceException if the key is null, as the tuple hash calls into
            // BIPKey.
            return (_bipKey, _guid, _name, _keyType).GetHashCode();
        }

        /// <summary>
        /// パラメータキー種別を判定します。
        /// </summary>
        /// <param name="bipKey">ビルトインパラメータキー</param>
        /// <param name="guid">共有パラメータ GUID</param>
        /// <returns>判定されたパラメータキー種別</returns>
        private static ParameterKeyTypes DetermineKeyType(BIPKey bipKey, Guid guid)
        {
            // ビルトインパラメータキーが有効な場合はビルトインとして判定
            if (bipKey.HasValue()) return ParameterKeyTypes.BuiltIn;
            // 共有パラメータGUIDが有効な場合は共有パラメータとして判定
            if (guid != Guid.Empty) return ParameterKeyTypes.Shared;
            // それ以外はファミリパラメータとして判定
            return ParameterKeyTypes.Family;
        }

        /// <summary>
        /// パラメータ名を文字列で返します。
        /// </summary>
        /// <returns>パラメータ名</returns>
        public override string ToString()
        {
            // A null name prints as an empty string.
            return _name ?? "";
        }

        // ==============================
        // ファクトリメソッド（Domain が生成）
        // ==============================

        /// <summary>
        /// パラメータ型情報を生成します。
        /// </summary>
        /// <param name="bipKey">ビルトインパラメータキー</param>
        /// <param name="guidStr">共有パラメータ GUID 文字列</param>
        /// <param name="name">パラメータ名</param>
        /// <returns>生成された <see cref="ParameterTypeInfo"/> インスタンス</returns>
        /// <exception cref="ArgumentNullException">パラメータ名が null または空の場合。</exception>
        public static ParameterTypeInfo Create(BIPKey bipKey, string guidStr, string name)
        {
            // Only null and empty are rejected; a whitespace-only name passes here.
            if (string.IsNullOrEmpty(name))
                throw new ArgumentNullException("名称は必須です。");

            // An unparsable or null GUID string leaves the GUID empty, so the parameter falls back
            // to built-in or family instead of failing.
            Guid.TryParse(guidStr, out var guid);
            return new ParameterTypeInfo(bipKey, guid, name);
        }
    }
}
