/*
 * Extracts the first run of digits from a piece of text.
 */
namespace mivetro.code.utils
{
    /// <summary>
    /// 从文本里取数
    /// </summary>
    public static class CheckIsNumber
    {
        /// <summary>
        /// 文本开头的整数（如“30g” → 30）；没有数字为 0
        /// </summary>
        public static int getIntNumber(string s)
        {
            // Digits can appear anywhere in the text, so "约30g" gives 30. A null input becomes
            // empty, so the result is 0.
            var m = System.Text.RegularExpressions.Regex.Match(s ?? "", @"\d+");
            return m.Success ? int.Parse(m.Value) : 0;
        }
    }
}
