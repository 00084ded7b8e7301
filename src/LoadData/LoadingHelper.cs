/*
 * Shows and closes a single shared waiting window.
 */
using System.Windows.Forms;

namespace mivetro.LoadData
{
    /// <summary>
    /// 读数据时的等待提示：显示“正在加载”窗口，读完关闭
    /// </summary>
    public static class LoadingHelper
    {
        /// <summary>
        /// The one window; null or disposed means none is showing.
        /// </summary>
        static Form f_等待;

        public static void ShowWaitForm()
        {
            // A second call while the window is showing does nothing.
            if (f_等待 != null && !f_等待.IsDisposed) return;
            f_等待 = new Form { Text = "正在加载，请稍候…", Width = 260, Height = 80, FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.CenterScreen, ShowInTaskbar = false };
            f_等待.Show();
            // DoEvents lets the new window paint before the caller starts its blocking work.
            Application.DoEvents();
        }

        public static void CloseWaitForm()
        {
            if (f_等待 != null) f_等待.Dispose();
            // Cleared so the next ShowWaitForm builds a fresh window.
            f_等待 = null;
        }
    }
}
