/*
 * Reports an unexpected condition by writing it to the log file and then showing it to the user in
 * a message box.
 */
using System.Windows.Forms;
using mivetro.CommonClass;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 程序启动的窗体的公共功能
    /// </summary>
    public static class forms_启动程序
    {
        /// <summary>
        /// 程序里出现不该有的情况：记进日志并提示（s 为出错位置）
        /// </summary>
        public static void 显示异常信息(string s)
        {
            Ct_log文件.WritrLine("异常：" + s);
            MessageBox.Show("程序异常：" + s);
        }
    }
}
