/*
 * Opens a URL through the shell. Any failure to start is shown in a message box instead of being
 * thrown to the caller.
 */
namespace mivetro.ui.bjclient
{
    public partial class pvc_报价组件
    {
        /// <summary>
        /// 用默认浏览器打开网址（帮助页）
        /// </summary>
        void strURL(string url)
        {
            try { System.Diagnostics.Process.Start(url); }
            catch (System.Exception ex) { System.Windows.Forms.MessageBox.Show("打开网址出错：" + ex.Message, "提示"); }
        }
    }
}
