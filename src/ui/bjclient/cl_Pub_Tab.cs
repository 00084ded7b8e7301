/*
 * Parses the text as a double and formats it with one decimal place, so "5" becomes "5.0"; text
 * that does not parse is returned unchanged.
 */
namespace mivetro.ui.bjclient
{
    public static class cl_Pub_Tab
    {
        /// <summary>
        /// 价格文字保留一位小数（不是数字时原样返回）
        /// </summary>
        public static string getPrice1f(string sn_价格)
        {
            double d;
            return double.TryParse(sn_价格, out d) ? d.ToString("0.0") : sn_价格;
        }
    }
}
