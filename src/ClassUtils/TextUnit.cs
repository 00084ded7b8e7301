/*
 * Strips every whitespace character from a text.
 */
using System.Text.RegularExpressions;

namespace mivetro.ClassUtils
{
    public static class TextUnit
    {
        /// <summary>
        /// 并成一行：去掉空白和换行
        /// </summary>
        public static string getSingleOneStringFormart(string s)
        {
            // "a b\n c" becomes "abc", and null becomes "".
            return Regex.Replace(s ?? "", @"\s+", "");
        }
    }
}
