/*
 * Extension helpers: one turns a grid cell value into text, the other joins a sequence of strings
 * with a separator.
 */
namespace mivetro
{
    /// <summary>
    /// 单元格值转字符串：null、DBNull 为 ""
    /// </summary>
    public static class 字符串扩展
    {
        public static string string_(this object o)
        {
            // DBNull.Value is a single shared instance, so the reference comparison catches every
            // database null.
            return o == null || o == System.DBNull.Value ? "" : o.ToString();
        }

        /// <summary>
        /// 用分隔符连起来
        /// </summary>
        public static string Join(this System.Collections.Generic.IEnumerable<string> li, string 分隔符)
        {
            return string.Join(分隔符, li);
        }
    }
}
