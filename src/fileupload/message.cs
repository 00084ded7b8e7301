/*
 * Logs timestamped lines into a RichTextBox the caller passes in, and can pop this form up, titled
 * with the logged line, until a one-shot timer hides it. resetText clears the box first and always
 * waits 3000 ms, and the colour setters recolour all text in the box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace mivetro.fileupload
{
    public class message : Form
    {
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.RichTextBox tbLog;

        public message(System.Windows.Forms.RichTextBox mi)
        {
            InitializeComponent();
            // Replaces the field with the caller's box, which is not added to this form's
            // controls, so log text appears wherever that box lives.
            this.tbLog = mi;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            this.Name = "message";
            this.Load += new System.EventHandler(this.message_Load);
            this.Deactivate += new System.EventHandler(this.message_Deactivate);
            this.ResumeLayout(false);
        }

        private void message_Load(object sender, EventArgs e)
        {

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void message_Deactivate(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 日志加一行；弹出 时本窗以这行为标题显示 毫秒 后隐藏
        /// </summary>
        public void show(string text, bool 弹出 = false, int 毫秒 = 0)
        {
            tbLog.AppendText(DateTime.Now.ToString("HH:mm:ss ") + text + Environment.NewLine);
            if (!弹出) return;
            this.Text = text;
            this.Show();
            // Interval must be positive, so 0 becomes 1 ms and the default call hides the form
            // almost at once.
            Timer t = new Timer { Interval = Math.Max(毫秒, 1) };
            // Disposing in its own Tick makes the timer fire once.
            t.Tick += (s, e) => { t.Dispose(); this.Hide(); };
            t.Start();
        }

        /// <summary>清空日志，写入 text（弹出 同 show）</summary>
        public void resetText(string text, bool 弹出)
        {
            tbLog.Clear();
            show(text, 弹出, 3000);
        }

        public void set_color_success() { tbLog.ForeColor = System.Drawing.Color.Green; }

        public void set_color_error() { tbLog.ForeColor = System.Drawing.Color.Red; }
    }
}
