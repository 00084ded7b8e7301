/*
 * Formats the local machine's clock as year-month-day with 24-hour time.
 */
namespace mivetro
{
    public static class gn_服务器当前时间
    {
        /// <summary>
        /// 当前时间：年-月-日 时:分:秒
        /// </summary>
        public static string ToString_YMDHMS() { return System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); }
    }
}
