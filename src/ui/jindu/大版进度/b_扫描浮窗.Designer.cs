namespace mivetro.ui.jindu.大版进度 {
    partial class b_扫描浮窗 {

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.label4 = new System.Windows.Forms.Label();
            this.text_条码 = new System.Windows.Forms.TextBox();
            this.error_text = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 12);
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.TabIndex = 0;
            this.label4.Text = "条码";
            // 
            // text_条码
            // 
            this.text_条码.Location = new System.Drawing.Point(50, 8);
            this.text_条码.Size = new System.Drawing.Size(200, 25);
            this.text_条码.Name = "text_条码";
            this.text_条码.TabIndex = 1;
            this.text_条码.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.text_条码_KeyPress);
            // 
            // error_text
            // 
            this.error_text.Location = new System.Drawing.Point(10, 40);
            this.error_text.AutoSize = true;
            this.error_text.Name = "error_text";
            this.error_text.TabIndex = 2;
            this.error_text.Text = "";
            this.error_text.ForeColor = System.Drawing.Color.Red;
            this.error_text.Visible = false;
            // 
            // b_扫描浮窗
            // 
            this.ClientSize = new System.Drawing.Size(270, 65);
            this.Controls.Add(this.error_text);
            this.Controls.Add(this.text_条码);
            this.Controls.Add(this.label4);
            this.Name = "b_扫描浮窗";
            this.Text = "扫描";
            this.TopMost = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Load += new System.EventHandler(this.b_扫描浮窗_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
