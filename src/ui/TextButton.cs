/*
 * Wraps a borderless TextBox that fills the control and draws a one-pixel border around it in
 * OnPaint. Text, Multiline and horizontal alignment pass straight through to the inner box, and
 * its TextChanged is re-raised as 这里文本改变.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ui
{
    /// <summary>
    /// 带色边框的文本框：文字的对齐、边框色、多行；文字每改一次发出 这里文本改变
    /// </summary>
    public class TextButton : UserControl
    {
        readonly TextBox box = new TextBox { BorderStyle = BorderStyle.None, Dock = DockStyle.Fill };

        /// <summary>文字改变（输入或设置 Text）</summary>
        public event EventHandler 这里文本改变;

        public TextButton()
        {
            Controls.Add(box);
            // The sender is this control, not the inner box.
            box.TextChanged += (s, e) => 这里文本改变?.Invoke(this, e);
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        /// <summary>只取水平方向：左、中、右</summary>
        public ContentAlignment TextAlign
        {
            get { return box.TextAlign == HorizontalAlignment.Center ? ContentAlignment.MiddleCenter : box.TextAlign == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft; }
            // Any Center flag maps to Center, any Right flag to Right, and anything else to Left.
            // For example, BottomRight becomes Right and reads back as MiddleRight, so the
            // vertical part is lost.
            set { box.TextAlign = (value & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0 ? HorizontalAlignment.Center : (value & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0 ? HorizontalAlignment.Right : HorizontalAlignment.Left; }
        }

        Color borderColor = Color.Gray;

        public Color BorderColor
        {
            get { return borderColor; }
            // Invalidate makes the border repaint at once in the new colour.
            set { borderColor = value; Invalidate(); }
        }

        public bool Multiline
        {
            get { return box.Multiline; }
            set { box.Multiline = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // DrawRectangle covers width+1 pixels, so a 100-wide control draws x from 0 to 99 and
            // the right edge stays visible.
            using (Pen p = new Pen(borderColor)) e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
        }
    }
}
