/*
 * Builds a ParameterTypeInfo from a ParameterDto. It rejects a null DTO or a blank name, converts
 * the DTO's BIPKey through the injected factory, and hands the GUID text and the name to
 * ParameterTypeInfo.Create. Create then picks the parameter kind from those values.
 */
using System;
using Belnedex.Revit.Domain.Dto;
using Belnedex.Revit.Domain.Logics;
using Belnedex.Revit.Domain.ValueObjects;

namespace Belnedex.Revit.Domain.Parameter
{
    /// <summary>
    /// Parameter DTO 値オブジェクトへ変換するコンポーネント
    /// </summary>
    public sealed class ParameterTypeInfoResolver
    {

        private readonly IBIPKeyFactory _keyFactory;

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        /// <param name="keyFactory">キー種別のためのファクトリ（登録を行うこと）</param>
        public ParameterTypeInfoResolver(IBIPKeyFactory keyFactory)
        {
            _keyFactory = keyFactory;
        }
        /// <summary>
        /// インスタンス生成処理
        /// </summary>
        /// <exception cref="ArgumentNullException">名称が入っていない場合。</exception>
        public ParameterTypeInfo Create(ParameterDto dto)
        {
            if (dto == null)
                throw new ArgumentNullException(nameof(dto));

            // This check rejects whitespace-only names, which is stricter than
            // ParameterTypeInfo.Create: that method only refuses null or empty names.
            if (string.IsNullOrWhiteSpace(dto.Name))
                throw new ArgumentNullException(nameof(dto.Name), "名称は必須です。");

            // The key factory is called only after both checks pass, so an invalid DTO never
            // reaches it.
            return ParameterTypeInfo.Create(
                _keyFactory.Create(dto.BIPKey),
                dto.GUID,
                dto.Name);
        }
    }
}
