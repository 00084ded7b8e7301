/*
 * Builds the warning shown when the imposed size is not above 210x285.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价页面的提示内容
    /// </summary>
    public static class bj_报价页面类
    {
        public static string get_拼大张印刷时且尺寸未大于210x285_提示内容(float f_尺寸)
        {
            return "拼大张印刷时尺寸要大于210x285，现在拼好的尺寸只有" + f_尺寸;
        }
    }
}
