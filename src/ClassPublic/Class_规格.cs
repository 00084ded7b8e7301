/*
 * Looks up one named parameter in free-form spec text.
 */
namespace mivetro.ClassPublic
{
    /// <summary>
    /// 规格文字（参数名=值，以 ; 或 , 分隔）
    /// </summary>
    public static class Class_规格
    {
        /// <summary>
        /// 规格中 参数名 的值；没有时为空
        /// </summary>
        public static string get_规格参数名的值(string s_规格, string s_参数名)
        {
            // Splits on both ASCII and full-width semicolons and commas, so "颜色=红；尺寸:10" gives two
            // pairs.
            foreach (string s in (s_规格 ?? "").Split(';', '；', ',', '，'))
            {
                int i = s.IndexOfAny(new[] { '=', ':', '：' });
                // i > 0 skips pieces that start with a separator. For 尺寸 the result is "10", and a
                // piece without = or a colon is ignored.
                if (i > 0 && s.Substring(0, i).Trim() == s_参数名) return s.Substring(i + 1).Trim();
            }
            return "";
        }
    }
}
