/*
 * Number check: true when the text parses as a decimal in the current culture.
 */
namespace mivetro
{
    public static class gClass
    {
        /// <summary>
        /// 是不是数字（整数或小数）
        /// </summary>
        public static bool IsNumber(string s) { decimal d; return decimal.TryParse(s, out d); }
    }
}
