/*
 * Main admin window built in code: a menu strip above a fill panel, with the menu-building
 * partials run in the constructor. 菜单 files items under top-level headings, and 打开 shows the
 * screens they create.
 */
using System;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 主窗口：菜单打开程序的各个界面
    /// </summary>
    public partial class newmain : Form
    {
        private MenuStrip menuStrip1;
        private Panel panel_主界面;

        public newmain()
        {
            menuStrip1 = new MenuStrip();
            panel_主界面 = new Panel { Dock = DockStyle.Fill };
            Text = "管理后台";
            Width = 1200;
            Height = 800;
            Controls.Add(panel_主界面);
            // The panel is added before the menu strip so the top-docked strip takes its space
            // first and the fill panel gets the rest.
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            菜单_quote();
            菜单_工具();
            菜单_jindu();
            菜单_basic();
            菜单_orders();
        }

        /// <summary>
        /// 在菜单 top 下加一项 text，点击时由 open 创建界面并打开
        /// </summary>
        public ToolStripMenuItem 菜单(string top, string text, Func<Control> open)
        {
            // Top-level items are matched by text. With duplicate headings the last match wins,
            // and a missing heading is created at the end.
            ToolStripMenuItem parent = null;
            foreach (ToolStripMenuItem m in menuStrip1.Items)
                if (m.Text == top) parent = m;
            if (parent == null)
            {
                parent = new ToolStripMenuItem(top);
                menuStrip1.Items.Add(parent);
            }
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            // open runs at click time, so each click creates a fresh instance.
            item.Click += (s, e) => 打开(open());
            parent.DropDownItems.Add(item);
            return item;
        }

        /// <summary>
        /// 窗体作为对话框打开；其它界面停靠在主界面中
        /// </summary>
        public void 打开(Control screen)
        {
            // Forms are shown modally and disposed after closing; any other control replaces
            // whatever the panel held.
            if (screen is Form form)
            {
                控件排开.排开(form);
                form.ShowDialog(this);
                form.Dispose();
                return;
            }
            panel_主界面.Controls.Clear();
            screen.Dock = DockStyle.Fill;
            panel_主界面.Controls.Add(screen);
            控件排开.排开(screen);
        }
    }
}
