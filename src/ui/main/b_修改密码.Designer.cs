namespace mivetro.ui.main
{
    partial class b_修改密码
    {
        private System.ComponentModel.IContainer components = null;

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
            this.button1 = new System.Windows.Forms.Button();
            this.text_旧密码 = new System.Windows.Forms.TextBox();
            this.text_新密码 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            // 
            // button1
            // 
            this.button1.Name = "button1";
            this.button1.Text = "修改"; this.button1.SetBounds(90, 80, 75, 25);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // text_旧密码
            // 
            this.text_旧密码.Name = "text_旧密码";
            this.text_旧密码.PasswordChar = '*'; this.text_旧密码.SetBounds(90, 12, 140, 21);
            // 
            // text_新密码
            // 
            this.text_新密码.Name = "text_新密码";
            this.text_新密码.PasswordChar = '*'; this.text_新密码.SetBounds(90, 44, 140, 21);
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.Text = "旧密码"; this.label1.SetBounds(12, 15, 70, 20);
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.Text = "新密码"; this.label2.SetBounds(12, 47, 70, 20);
            // 
            // b_修改密码
            // 
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.text_新密码);
            this.Controls.Add(this.text_旧密码);
            this.Controls.Add(this.button1);
            this.Name = "b_修改密码";
            this.Text = "修改密码";
            this.ClientSize = new System.Drawing.Size(250, 120);
            this.Load += new System.EventHandler(this.b_修改密码_Load);
        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox text_旧密码;
        private System.Windows.Forms.TextBox text_新密码;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
