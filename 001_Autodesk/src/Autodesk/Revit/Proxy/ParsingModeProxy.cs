#nullable disable

namespace Autodesk.Revit.Proxy
{
    /// <summary>
    /// 'Managed proxy' for the parsing mode.
    /// </summary>
    internal enum ParsingModeProxy
    {
        /// <summary>
        /// Each mode's number comes from its position, starting at zero.
        /// </summary>
        ParseForRequestContent,
        ParseForInlineQuery,
        ParseForHeaderArguments,
        ParseForSignatureBaseString
    };

}
