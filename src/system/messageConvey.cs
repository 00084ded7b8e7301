/*
 * Shows a modal message box owned by the given form, with the form's title as caption.
 */
using System.Windows.Forms;

namespace system
{
    /// <summary>
    /// 给主窗口的提示
    /// </summary>
    public static class messageConvey
    {
        public static void SendInfo(Form main, string 信息)
        {
            MessageBox.Show(main, 信息, main.Text);
        }
    }
}
