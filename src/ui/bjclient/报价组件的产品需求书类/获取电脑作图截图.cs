/*
 * A dialog that captures the primary screen when it loads and again on 重新截图. It shows the image
 * scaled to fit and keeps the latest bitmap in ss_图片内容. 确定 closes it with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace mivetro.ui.bjclient.报价组件的产品需求书类
{
    /// <summary>
    /// 取电脑作图的截图：打开时截下整个屏幕，确定后图片在 ss_图片内容
    /// </summary>
    public class 获取电脑作图截图 : Form
    {
        public Image ss_图片内容;
        PictureBox pic = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };

        public 获取电脑作图截图()
        {
            Text = "获取截图";
            Size = new Size(800, 600);
            var p = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            var ok = new Button { Text = "确定", DialogResult = DialogResult.OK };
            var 重截 = new Button { Text = "重新截图" };
            p.Controls.AddRange(new Control[] { ok, 重截 });
            Controls.Add(pic);
            Controls.Add(p);
            AcceptButton = ok;
            重截.Click += (s, e) => 截图();
            Load += (s, e) => 截图();
        }

        void 截图()
        {
            // Only the primary screen's bounds are captured, so other monitors are left out.
            Rectangle r = Screen.PrimaryScreen.Bounds;
            Bitmap b = new Bitmap(r.Width, r.Height);
            bool 可见 = Visible;
            // Hides the form, if shown, while copying, so the capture holds what lies behind it
            // instead of the dialog.
            if (可见) Hide();
            using (Graphics g = Graphics.FromImage(b)) g.CopyFromScreen(r.Location, Point.Empty, r.Size);
            if (可见) Show();
            // Each capture replaces the previous image.
            pic.Image = ss_图片内容 = b;
        }
    }
}
