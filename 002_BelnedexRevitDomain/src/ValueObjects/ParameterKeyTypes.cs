namespace Belnedex.Revit.Domain.ValueObjects
{
    /// <summary>
    /// パラメータキーの種別
    /// </summary>
    public enum ParameterKeyTypes
    {
        /// <summary>
        /// ビルトインパラメータ
        /// </summary>
        BuiltIn,

        /// <summary>
        /// 共有パラメータ
        /// </summary>
        Shared,

        /// <summary>
        /// ファミリパラメータ
        /// </summary>
        Family,
    }
}
