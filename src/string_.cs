namespace mivetro
{
    /// <summary>
    /// 字符串的扩展
    /// </summary>
    public static class string_
    {
        /// <summary>
        /// 取 值（空时为 ""），前面接上本字符串
        /// </summary>
        public static string equl(this string s, string 值)
        {
            return s + (值 ?? "");
        }

        /// <summary>
        /// 前 n 位（不足 n 位取全部）的数
        /// </summary>
        public static int FY(this string s, int n)
        {
            return int.Parse(s.Length > n ? s.Substring(0, n) : s);
        }
    }
}
