/*
 * Shows a modal two-button dialog built in code and reports which button closed it.
 */
using System.Windows.Forms;

namespace mivetro.Common
{
    /// <summary>
    /// 两个按钮的提示框
    /// </summary>
    public static class MessageBoxApi
    {
        /// <summary>
        /// 显示 标题/内容 与两个按钮，返回按下的按钮：1 为 按钮1，2 为 按钮2
        /// </summary>
        public static int Show(bool 置顶, string 标题, string 内容, string 按钮1, string 按钮2)
        {
            using (Form f = new Form { Text = 标题, TopMost = 置顶, Width = 420, Height = 200, StartPosition = FormStartPosition.CenterScreen, FormBorderStyle = FormBorderStyle.FixedDialog })
            {
                f.Controls.Add(new Label { Text = 内容, Left = 12, Top = 12, Width = 380, Height = 90 });
                f.Controls.Add(new Button { Text = 按钮1, Left = 100, Top = 120, DialogResult = DialogResult.Yes });
                f.Controls.Add(new Button { Text = 按钮2, Left = 220, Top = 120, DialogResult = DialogResult.No });
                // Each button closes the form through its DialogResult; Yes maps to 1, and
                // anything else, including closing with the title-bar X, maps to 2.
                return f.ShowDialog() == DialogResult.Yes ? 1 : 2;
            }
        }
    }
}
