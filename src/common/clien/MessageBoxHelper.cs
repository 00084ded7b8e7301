/*
 * Shows a plain message box with an empty caption and an OK button.
 */
using System.Windows.Forms;

namespace mivetro.common.clien
{
    public static class MessageBoxHelper
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }
    }
}
