/*
 * A small top-most window that shows a message as soon as it is constructed and closes itself
 * after three seconds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace mivetro.ui.tools
{
    /// <summary>
    /// 提示框：创建即显示一段提示，不挡住操作，几秒后自己关闭
    /// </summary>
    public class b_提示框 : Form
    {
        public Label label_提示;
        Timer timer_关闭;

        public b_提示框(string 内容)
        {
            label_提示 = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = 内容 };
            Controls.Add(label_提示);
            Text = "提示";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(300, 120);
            TopMost = true;
            timer_关闭 = new Timer { Interval = 3000 };
            timer_关闭.Tick += (s, e) => { timer_关闭.Stop(); Close(); };
            // Show does not block, so the constructor returns at once; the timer stops on its
            // first tick, so Close runs only once.
            Show();
            timer_关闭.Start();
        }
    }
}
