/*
 * Binds a keyboard shortcut to a button from the ini file, re-reading the file on every call.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.code
{
    /// <summary>
    /// 按钮的快捷键：程序目录下 快捷键.ini 里 "名称=键"（如 hx_批理修改区域_认定区域=F5）
    /// </summary>
    public class 代码_快捷键
    {
        public void 快捷键添加(Button button, string 名称)
        {
            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "快捷键.ini");
            if (!File.Exists(ini)) return;
            string 行 = File.ReadAllLines(ini).FirstOrDefault(l => l.StartsWith(名称 + "="));
            Keys 键;
            if (行 == null || !Enum.TryParse(行.Substring(名称.Length + 1).Trim(), out 键)) return;
            Form f = button.FindForm();
            f.KeyPreview = true;
            // KeyData must match exactly, so F5 pressed with Shift held does not click the button.
            // KeyPreview lets the form see keys before the focused control does.
            f.KeyDown += (s, e) => { if (e.KeyData == 键) button.PerformClick(); };
            button.Text += "(" + 键 + ")";
        }
    }
}
