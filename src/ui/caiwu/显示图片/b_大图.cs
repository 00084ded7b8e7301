/*
 * Shows a given image in a form and lets the user save it to disk or close the form. The
 * constructor puts the image into an auto-sized picture box. Clicking the picture closes the form.
 * The button and the context menu item both run the same save routine, which writes the image in
 * the format chosen in the dialog. GetImageThumb is a separate helper that fits a bitmap inside a
 * target size on a transparent canvas.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace mivetro.ui.caiwu.显示图片
{
    public class b_大图 : basic_one
    {
        /// <summary>
        /// Owns the context menu, so Dispose releases it through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 另存ToolStripMenuItem;
        private System.Windows.Forms.Button button1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.另存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button1 = new System.Windows.Forms.Button();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();

            this.pictureBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);

            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.另存ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";

            this.另存ToolStripMenuItem.Name = "另存ToolStripMenuItem";
            this.另存ToolStripMenuItem.Text = "另存";
            this.另存ToolStripMenuItem.Click += new System.EventHandler(this.另存ToolStripMenuItem_Click);

            this.button1.Name = "button1";
            this.button1.Click += new System.EventHandler(this.button1_Click);

            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "b_大图";
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// InitializeComponent must run first, because pictureBox1 does not exist until it is
        /// created there.
        /// </summary>
        public b_大图(Image aa)
        {
            InitializeComponent();
            this.pictureBox1.Image = aa;
        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void 另存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves as 保存 does, in the format of the filter entry that was picked.
            button1_Click(sender, e);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            // FilterIndex counts from 1, so picking PNG gives 2 and the Png format; any index
            // other than 1 or 2 falls through to Jpeg.
            sfd.Filter = "BMP|*.bmp|PNG|*.png|JPEG|*.jpg";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    // This path writes the data format matching the filter entry that was picked.
                    System.Drawing.Imaging.ImageFormat fmt = sfd.FilterIndex == 1 ? System.Drawing.Imaging.ImageFormat.Bmp
                        : sfd.FilterIndex == 2 ? System.Drawing.Imaging.ImageFormat.Png
                        : System.Drawing.Imaging.ImageFormat.Jpeg;
                    // Any exception from the save is shown in a message box, and the finally block
                    // restores the cursor either way.
                    this.pictureBox1.Image.Save(sfd.FileName, fmt);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }

        }

        /// <summary>
        /// The smaller of the two ratios keeps the aspect ratio. For example, a 400x200 image
        /// fitted into 100x100 gives ratios 0.25 and 0.5. The 0.25 ratio produces a 100x50 image
        /// drawn at (0,25), with transparent bands above and below.
        /// </summary>
        public Bitmap GetImageThumb(Bitmap mg, Size newSize)
        {
            double ratio = 0.0; //缩放比例
            double widthratio = 0.0;
            double heightratio = 0.0;
            widthratio = (double)newSize.Width / (double)mg.Width;
            heightratio = (double)newSize.Height / (double)mg.Height;
            if (widthratio < heightratio)
                ratio = widthratio;
            else
                ratio = heightratio;
            //新建一个bmp图片 
            System.Drawing.Image bitmap = new System.Drawing.Bitmap(newSize.Width, newSize.Height);
            //新建一个画板 
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bitmap);
            //设置高质量插值法 
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            //设置高质量,低速度呈现平滑程度 
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            //清空画布并以透明背景色填充 
            g.Clear(System.Drawing.Color.Transparent);
            // The int casts truncate, so the scaled size can fall a pixel short and the centring
            // offsets round down.
            System.Drawing.Bitmap itemp = new Bitmap(mg, (int)(mg.Width * ratio), (int)(mg.Height * ratio));
            //在指定位置并且按指定大小绘制原图片的指定部分 
            g.DrawImage(itemp, new Rectangle((newSize.Width - itemp.Width) / 2, (newSize.Height - itemp.Height) / 2, itemp.Width, itemp.Height), new Rectangle(0, 0, itemp.Width, itemp.Height), GraphicsUnit.Pixel);
            return (Bitmap)bitmap;
        }
    }
}
