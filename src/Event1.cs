/*
 * Makes text boxes and combo boxes select all their text when they gain focus.
 */
using System;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 界面的公共事件
    /// </summary>
    public static class Event1
    {
        /// <summary>
        /// 窗体里的输入框（含子控件里的）进入时全选其内容，便于直接改写
        /// </summary>
        public static void keep_SelectAll(Control c)
        {
            foreach (Control x in c.Controls)
            {
                // BeginInvoke queues SelectAll so it runs after the Enter handling returns, not
                // inside it.
                if (x is TextBox t) t.Enter += (s, e) => t.BeginInvoke(new Action(t.SelectAll));
                else if (x is ComboBox b) b.Enter += (s, e) => b.BeginInvoke(new Action(b.SelectAll));
                // Recursion reaches controls nested at any depth.
                keep_SelectAll(x);
            }
        }
    }
}
