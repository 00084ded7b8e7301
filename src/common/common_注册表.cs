/*
 * Restores text box contents from registry values saved for each form.
 */
using System.Windows.Forms;
using Microsoft.Win32;

namespace mivetro.common
{
    /// <summary>
    /// 窗体设置存在注册表里
    /// </summary>
    public static class common
    {
        /// <summary>
        /// 从 键\窗体名 读出各文本框（值名为文本框名）存过的内容
        /// </summary>
        public static void reg_get_set(RegistryKey 键, string 窗体名, TextBox[] 文本框)
        {
            // OpenSubKey opens the key read-only and returns null when the form has no key, which
            // leaves every box untouched. A box with no stored value also keeps its text.
            using (RegistryKey k = 键.OpenSubKey(窗体名))
                if (k != null)
                    foreach (TextBox t in 文本框)
                        if (k.GetValue(t.Name) != null) t.Text = k.GetValue(t.Name).ToString();
        }
    }
}
