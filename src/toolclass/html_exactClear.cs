namespace mivetro.toolclass
{
    /// <summary>
    /// 页面文本转换
    /// </summary>
    public class html_exactClear
    {
        /// <summary>把文本转成 HTML 编码（&lt; &gt; &amp; 等）</summary>
        public static string encodeEXACHTML(string s)
        {
            return System.Web.HttpUtility.HtmlEncode(s);
        }
    }
}
