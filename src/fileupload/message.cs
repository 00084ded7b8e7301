using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace mivetro.fileupload
{
    public class message : Form
    {
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.RichTextBox tbLog;

        /// <summary>
        /// Callers must pass an existing RichTextBox; the form creates none itself.
        /// </summary>
        public message(System.Windows.Forms.RichTextBox mi)
        {
            InitializeComponent();
            // The passed-in box replaces the field after InitializeComponent, so this form writes
            // into the caller's log control rather than one of its own.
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
    }
}
