/*
 * Helpers for loosely typed values used by the quote components: reading a yes/no flag, formatting
 * times and money, and cutting text out from between two delimiters.
 */
using System;

namespace mivetro
{
    /// <summary>
    /// 报价组件用的扩展方法
    /// </summary>
    public static class bj_扩展
    {
        /// <summary>
        /// 是否：true、“是”、“true”、非 0 的数 为 true
        /// </summary>
        public static bool get_是或否(this object o)
        {
            if (o == null || o is DBNull) return false;
            if (o is bool) return (bool)o;
            string s = o.ToString().Trim();
            decimal d;
            // Only the trimmed text is checked: " TRUE " and "2.5" give true; "0.0" parses to 0
            // and gives false, as does "否" or any text that is not a number.
            return s == "是" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || (decimal.TryParse(s, out d) && d != 0);
        }

        /// <summary>
        /// 年-月-日 时:分:秒
        /// </summary>
        public static string ToStr_年月日时分秒(this DateTime t) { return t.ToString("yyyy-MM-dd HH:mm:ss"); }
    
        /// <summary>
        /// 四舍五入到 2 位小数的文字（3.456 → "3.46"，3 → "3"）
        /// </summary>
        public static string ToStr_四舍五入2位小数(this decimal d) { return System.Math.Round(d, 2, MidpointRounding.AwayFromZero).ToString("0.##"); }

        /// <summary>
        /// 取出两个界符（如 "(" 与 ")"）之间的内容；没有这对界符时 result 为 false
        /// </summary>
        public static string_helper_out_result isStringThe(this string s, string[] 界符)
        {
            // The closing delimiter is searched for only after the opening one. With "a(b)c" and
            // {"(", ")"}: i=1, j=3, so message is Substring(2, 1) = "b". ")(" gives false, and so
            // does a missing opener, because then j is set to -1.
            int i = s.IndexOf(界符[0]), j = i < 0 ? -1 : s.IndexOf(界符[1], i + 界符[0].Length);
            if (j < 0) return new string_helper_out_result { result = false, message = "" };
            return new string_helper_out_result { result = true, message = s.Substring(i + 界符[0].Length, j - i - 界符[0].Length) };
        }
    }
}
