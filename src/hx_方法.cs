/*
 * Returns the first run of digits in a text as an int, or -1 when there is none, with null treated
 * as empty. For example, "A-0042-7" gives 42.
 */
namespace mivetro
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public static class hx_方法
    {
        /// <summary>
        /// 服务器返回的编号文字里的 id（取其中的数字）；没有数字时为 -1
        /// </summary>
        public static int Get_ID(string s_id)
        {
            var m = System.Text.RegularExpressions.Regex.Match(s_id ?? "", @"\d+");
            return m.Success ? int.Parse(m.Value) : -1;
        }
    }
}
