// Stand-in for Sunny.UI's UIMessageBox: hands on to the WinForms MessageBox.
using System.Windows.Forms;

namespace Sunny.UI
{
    public static class UIMessageBox
    {
        public static void ShowWarning(string text) => MessageBox.Show(text, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        public static void ShowError(string text) => MessageBox.Show(text, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);

        public static void ShowSuccess(string text) => MessageBox.Show(text, "成功", MessageBoxButtons.OK, MessageBoxIcon.Information);

        public static bool ShowAsk(string text) => MessageBox.Show(text, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
    }
}
