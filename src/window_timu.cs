/*
 * Wraps any control in a 900×600 window owned by the given form and titled with the given text,
 * docking the control to fill it; showing the window is left to the caller.
 */
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 装一个界面的窗口：标题 题目，界面铺满
    /// </summary>
    public class window_timu : Form
    {
        public window_timu(string 题目, Control 界面, Form 父窗体)
        {
            Text = 题目;
            Owner = 父窗体;
            Size = new System.Drawing.Size(900, 600);
            界面.Dock = DockStyle.Fill;
            Controls.Add(界面);
        }
    }
}
