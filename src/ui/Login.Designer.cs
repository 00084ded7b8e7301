namespace ui
{
    partial class Login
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
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.SetFrom = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CloseLab = new System.Windows.Forms.Label();
            this.user_name = new System.Windows.Forms.TextBox();
            this.user_pass = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.balloonTip1 = new DevComponents.DotNetBar.BalloonTip();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // panel2 (标题栏)
            //
            this.panel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.SetFrom);
            this.panel2.Controls.Add(this.CloseLab);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Size = new System.Drawing.Size(330, 40);
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseDown);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(10, 12);
            this.label1.Size = new System.Drawing.Size(200, 18);
            this.SetFrom.Location = new System.Drawing.Point(230, 0);
            this.SetFrom.Size = new System.Drawing.Size(50, 40);
            this.SetFrom.Paint += new System.Windows.Forms.PaintEventHandler(this.SetFrom_Paint);
            this.SetFrom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseDown);
            this.CloseLab.ForeColor = System.Drawing.Color.White;
            this.CloseLab.Location = new System.Drawing.Point(290, 0);
            this.CloseLab.Size = new System.Drawing.Size(40, 40);
            this.CloseLab.Text = "×";
            this.CloseLab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CloseLab.Click += new System.EventHandler(this.CloseLab_Click);
            this.CloseLab.MouseEnter += new System.EventHandler(this.CloseLab_MouseEnter);
            this.CloseLab.MouseLeave += new System.EventHandler(this.CloseLab_MouseLeave);
            //
            // panel1 (登陆区)
            //
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.user_name);
            this.panel1.Controls.Add(this.user_pass);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.linkLabel2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Paint);
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Location = new System.Drawing.Point(115, 20);
            this.pictureBox1.Size = new System.Drawing.Size(100, 100);
            this.user_name.Location = new System.Drawing.Point(40, 140);
            this.user_name.Size = new System.Drawing.Size(250, 24);
            this.user_pass.Location = new System.Drawing.Point(40, 180);
            this.user_pass.PasswordChar = '*';
            this.user_pass.Size = new System.Drawing.Size(250, 24);
            this.button1.Location = new System.Drawing.Point(40, 225);
            this.button1.Size = new System.Drawing.Size(250, 34);
            this.button1.Text = "登  陆";
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            this.pictureBox2.Location = new System.Drawing.Point(40, 275);
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            this.linkLabel2.Location = new System.Drawing.Point(200, 280);
            this.linkLabel2.Size = new System.Drawing.Size(90, 18);
            this.linkLabel2.Text = "硬件码";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            this.label2.Location = new System.Drawing.Point(40, 320);
            this.label2.Size = new System.Drawing.Size(250, 18);
            //
            // Login
            //
            this.AcceptButton = this.button1;
            this.ClientSize = new System.Drawing.Size(330, 400);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登陆";
            this.Load += new System.EventHandler(this.Login_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel SetFrom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label CloseLab;
        private System.Windows.Forms.TextBox user_name;
        private System.Windows.Forms.TextBox user_pass;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private DevComponents.DotNetBar.BalloonTip balloonTip1;
    }
}
