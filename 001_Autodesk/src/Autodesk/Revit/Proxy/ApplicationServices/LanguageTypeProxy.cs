/*
 * Lists language types as an enum where Unknown is fixed at -1 and every later member counts up
 * from there.
 */
#nullable disable

namespace Autodesk.Revit.Proxy.ApplicationServices
{
    /// <summary>
    /// 'Managed proxy' for LanguageType.
    /// </summary>
    internal enum LanguageTypeProxy
    {
        /// <summary>
        /// Only this member has an explicit value, so English_USA gets 0, German 1 and English_GB
        /// 15; reordering renumbers them all.
        /// </summary>
        Unknown = -1,
        English_USA,
        German,
        Spanish,
        French,
        Italian,
        Dutch,
        Chinese_Simplified,
        Chinese_Traditional,
        Japanese,
        Korean,
        Russian,
        Czech,
        Polish,
        Hungarian,
        Brazilian_Portuguese,
        English_GB,
    };
}
