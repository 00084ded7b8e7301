/*
 * Lays out controls the designer left unplaced, working bottom-up so each child is done before its
 * container. In a container, undocked controls still at (0,0) are placed left to right, wrapping
 * at the width left by Top and Left docked siblings; then the container grows to fit, or gets
 * scrolling when it cannot. Blank checkbox, radio and button texts come from the last
 * underscore-separated part of the control's or field's name.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 设计器没给位置的界面：把控件排开
    /// </summary>
    public static class 控件排开
    {
        /// <summary>
        /// 由里到外：每个容器里没停靠、留在 (0,0) 的控件按顺序一个接一个排开，排满容器宽度换行；
        /// 容器放大到装得下它的控件（填满的放大它所在的容器，放不大的加滚动条）；没有字的复选框、单选框、按钮显示名字前缀后的词（cb_刮刮银 为 刮刮银）
        /// </summary>
        public static void 排开(Control c)
        {
            // Panel, GroupBox, UserControl and Form are arranged and resized; TabPage,
            // SplitterPanel and flow or table panels derive from Panel and count too.
            bool 容器 = c is Panel || c is GroupBox || c is UserControl || c is Form;
            // TabControl and SplitContainer are only walked into so their pages and panels get
            // handled; any other control stops here.
            if (!容器 && !(c is TabControl || c is SplitContainer)) return;
            foreach (Control x in c.Controls)
            {
                // Children first, so a nested container has its final size before this one
                // measures it.
                排开(x);
                // Only empty text is filled; a set text is kept.
                if (x.Text == "" && (x is CheckBox || x is RadioButton || x is Button)) x.Text = 名字的词(x);
            }
            if (!容器) return;
            // PerformLayout applies docking first, so Bottom and Right of docked children are
            // current.
            c.PerformLayout();
            Rectangle r = c.DisplayRectangle;
            foreach (Control x in c.Controls)
            {
                // The free area starts below the lowest Top-docked control and right of the
                // rightmost Left-docked one; Bottom and Right docks are not subtracted.
                if (x.Dock == DockStyle.Top) r.Y = Math.Max(r.Y, x.Bottom);
                if (x.Dock == DockStyle.Left) r.X = Math.Max(r.X, x.Right);
            }
            int 左 = r.X, 上 = r.Y, 行高 = 0;
            // Flow and table panels place their own children, so they are skipped.
            if (!(c is FlowLayoutPanel || c is TableLayoutPanel))
                foreach (Control x in c.Controls)
                    if (x.Dock == DockStyle.None && x.Location == Point.Empty)
                    {
                        // Wraps only when the row already holds a control, so an over-wide control
                        // still gets its own row. E.g. area width 300 from x=0, controls 120 wide
                        // with margin 3 each side: the first two land at x 3 and 129, 左 reaches
                        // 252, and the third (252+126>300) wraps.
                        if (左 > r.X && 左 + x.Width + x.Margin.Horizontal > r.Right) { 左 = r.X; 上 += 行高; 行高 = 0; }
                        x.Location = new Point(左 + x.Margin.Left, 上 + x.Margin.Top);
                        左 += x.Width + x.Margin.Horizontal;
                        // Row height is the tallest control plus its vertical margins.
                        行高 = Math.Max(行高, x.Height + x.Margin.Vertical);
                    }
            // 填满的控件不让没停靠的控件盖住：容器上边距移到它们下面
            foreach (Control x in c.Controls)
                foreach (Control y in c.Controls)
                    if (x.Dock == DockStyle.Fill && y.Dock == DockStyle.None && y.Bounds.IntersectsWith(x.Bounds))
                        c.Padding = new Padding(c.Padding.Left, Math.Max(c.Padding.Top, y.Bottom), c.Padding.Right, c.Padding.Bottom);
            // Finds the rightmost and lowest child edge, margins counted only for undocked
            // children, to measure how far content overflows the display area.
            int 右 = 0, 下 = 0;
            foreach (Control x in c.Controls)
            {
                Padding m = x.Dock == DockStyle.None ? x.Margin : Padding.Empty;
                右 = Math.Max(右, x.Right + m.Right);
                下 = Math.Max(下, x.Bottom + m.Bottom);
            }
            Rectangle d = c.DisplayRectangle;
            // Only overflow counts; content smaller than the area never shrinks the container.
            Size 多 = new Size(Math.Max(0, 右 - d.Right), Math.Max(0, 下 - d.Bottom));
            // 填满的容器放大它所在的容器；那个也填满时加滚动条
            Control g = c.Dock == DockStyle.Fill ? c.Parent : c;
            // When there is no parent or the target is itself fixed in size (filled, a tab page, a
            // split panel), scrolling is turned on instead, and only if something overflows.
            if (g == null || g.Dock == DockStyle.Fill || g is TabPage || g is SplitterPanel)
            {
                if (c is ScrollableControl s && 多 != Size.Empty) s.AutoScroll = true;
                return;
            }
            // Size grows only in free directions: a Top or Bottom docked target keeps its width, a
            // Left or Right one its height, e.g. 50 wide and 20 high overflow on a Top-docked
            // panel adds only 20 to its height.
            g.Size += new Size(g.Dock == DockStyle.Top || g.Dock == DockStyle.Bottom ? 0 : 多.Width, g.Dock == DockStyle.Left || g.Dock == DockStyle.Right ? 0 : 多.Height);
        }

        /// <summary>
        /// 控件名字前缀后的词；设计器没设 Name 时用界面里存它的字段名
        /// </summary>
        static string 名字的词(Control x)
        {
            // With an empty Name, each ancestor's instance fields, public or not, are searched for
            // one holding this control, nearest ancestor first.
            string n = x.Name;
            for (Control o = x.Parent; n == "" && o != null; o = o.Parent)
                foreach (FieldInfo f in o.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    if (f.GetValue(o) == x) n = f.Name;
            // Takes the text after the last underscore, or the whole name if none: cb_刮刮银 gives
            // 刮刮银, ok gives ok, and a control found by neither way gives "".
            return n.Substring(n.LastIndexOf('_') + 1);
        }
    }
}
