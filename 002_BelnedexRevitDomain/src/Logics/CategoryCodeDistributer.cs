/*
 * Derives a family-name suffix from an integer category code. The code must have exactly nine
 * decimal digits, and its first four digits are compared with the two air-conditioning values of
 * the private enum. A match on 1010 gives "_室外機", a match on 1020 gives "_室内機", and every other
 * code gives an empty string.
 */
namespace Belnedex.Revit.Domain.Logics

{
    /// <summary>
    /// カテゴリーコードの識別クラス
    /// </summary>
    public static class CategoryCodeDistributer
    {
        /// <summary>
        /// カテゴリーコード
        /// </summary>
        enum CategoryCode
        {
            /// <summary>
            /// なし
            /// </summary>
            None = 0,
            空調_室外機 = 1010,
            空調_室内機 = 1020,
            換気_送風機_給気 = 2010,
            換気_送風機_排気 = 2020,
            換気_送風機_給排同時 = 2030,
            換気_全熱交換器 = 2040,
            換気_顕熱交換器 = 2050,
            換気_外気処理機 = 2060,
            換気_その他送風機 = 2090,
        }
        /// <summary>
        /// 名称に付与する文字列を返却する。
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static string AcAddFamilyName(int code)
        {
            // Outdoor is tested first, but 1010 and 1020 cannot both match one prefix, so the
            // order does not change the result.
            if (isAcOutdoor(code)) return "_室外機";
            if (isAcIndoor(code)) return "_室内機";
            else
                return "";
        }
        /// <summary>
        /// カテゴリーコードの大分類を抽出します。
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        private static int getCategory2(int code)
        {
            // Length is taken from the decimal string, so a minus sign counts toward the nine. A
            // code of any other length yields 0, which equals neither air-conditioning value.
            // Example: 101012345 becomes "1010", then 1010, which is outdoor.
            if (code.ToString().Length != 9) return 0;
            return int.Parse(code.ToString().Substring(0, 4));
        }


        private static bool isAcOutdoor(int code)
        {
            if (getCategory2(code) == (int)CategoryCode.空調_室外機) return true;
            return false;
        }
        private static bool isAcIndoor(int code)
        {
            if (getCategory2(code) == (int)CategoryCode.空調_室内機) return true;
            return false;
        }
    }
}
