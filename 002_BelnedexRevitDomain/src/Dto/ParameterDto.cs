namespace Belnedex.Revit.Domain.Dto
{
    /// <summary>
    /// パラメータ情報の受け渡し用 DTO
    /// </summary>
    public class ParameterDto
    {
        /// <summary>
        /// パラメータ名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 共有パラメータ GUID 文字列
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// ビルトインパラメータキー（<see cref="Logics.IBIPKeyFactory"/> が値オブジェクトへ変換する元の値）
        /// </summary>
        public string BIPKey { get; set; }
    }
}
