/*
 * Extension that takes the first signed decimal number from a string.
 */
using System.Text.RegularExpressions;

namespace 生成配版
{
    public static class 字符串扩展
    {
        /// <summary>
        /// 取文本里的实数部分，如 "12.5mm" 得 "12.5"；没有数字时得 "0"
        /// </summary>
        public static string 实型(this string s)
        {
            // Null is read as empty and gives "0"; "-3.5cm x 2" gives "-3.5", the first match
            // only.
            Match m = Regex.Match(s ?? "", @"-?\d+(\.\d+)?");
            return m.Success ? m.Value : "0";
        }
    }
}
