// Stand-in for DevComponents DotNetBar's MessageBoxEx: hands on to the WinForms MessageBox.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public static class MessageBoxEx
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
            => MessageBox.Show(text, caption, buttons, icon, defaultButton);
    }
}
