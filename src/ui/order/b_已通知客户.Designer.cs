namespace mivetro.ui.order {
    partial class b_已通知客户 {
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.text_内容 = new System.Windows.Forms.TextBox();
            this.order_find = new System.Windows.Forms.Button();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            this.label1.Location = new System.Drawing.Point(10, 15);
            this.label1.Size = new System.Drawing.Size(60, 20);
            this.label1.Text = "内容";
            this.text_内容.Location = new System.Drawing.Point(75, 12);
            this.text_内容.Name = "text_内容";
            this.text_内容.Size = new System.Drawing.Size(220, 21);
            this.order_find.Location = new System.Drawing.Point(305, 10);
            this.order_find.Name = "order_find";
            this.order_find.Size = new System.Drawing.Size(75, 25);
            this.order_find.Text = "查询";
            this.order_find.Click += new System.EventHandler(this.order_find_Click);
            this.pictureBox5.Location = new System.Drawing.Point(385, 10);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(25, 25);
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            this.ClientSize = new System.Drawing.Size(420, 50);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.text_内容);
            this.Controls.Add(this.order_find);
            this.Controls.Add(this.pictureBox5);
            this.Name = "b_已通知客户";
            this.Text = "已通知客户";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
