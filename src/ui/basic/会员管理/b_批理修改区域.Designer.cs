namespace mivetro.ui.basic.会员管理
{
    partial class b_批理修改区域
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.l_选中行数 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.c_省 = new System.Windows.Forms.ComboBox();
            this.c_市 = new System.Windows.Forms.ComboBox();
            this.c_县 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // l_选中行数
            // 
            this.l_选中行数.AutoSize = true;
            this.l_选中行数.ForeColor = System.Drawing.Color.Blue;
            this.l_选中行数.Location = new System.Drawing.Point(38, 40);
            this.l_选中行数.Name = "l_选中行数";
            this.l_选中行数.Text = "选中行数: 0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 90);
            this.label1.Name = "label1";
            this.label1.Text = "快递区域";
            // 
            // c_省
            // 
            this.c_省.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_省.Location = new System.Drawing.Point(100, 86);
            this.c_省.Name = "c_省";
            this.c_省.Size = new System.Drawing.Size(100, 20);
            this.c_省.SelectedIndexChanged += new System.EventHandler(this.c_省_SelectedIndexChanged);
            // 
            // c_市
            // 
            this.c_市.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_市.Location = new System.Drawing.Point(206, 86);
            this.c_市.Name = "c_市";
            this.c_市.Size = new System.Drawing.Size(100, 20);
            this.c_市.SelectedIndexChanged += new System.EventHandler(this.c_市_SelectedIndexChanged);
            // 
            // c_县
            // 
            this.c_县.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_县.Location = new System.Drawing.Point(312, 86);
            this.c_县.Name = "c_县";
            this.c_县.Size = new System.Drawing.Size(100, 20);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(312, 140);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 32);
            this.button1.Text = "认定区域";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // b_批理修改区域
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 200);
            this.Controls.Add(this.l_选中行数);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.c_省);
            this.Controls.Add(this.c_市);
            this.Controls.Add(this.c_县);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "b_批理修改区域";
            this.ShowInTaskbar = false;
            this.Text = "批量修改区域";
            this.Load += new System.EventHandler(this.b_批理修改区域_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label l_选中行数;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox c_省;
        private System.Windows.Forms.ComboBox c_市;
        private System.Windows.Forms.ComboBox c_县;
        private System.Windows.Forms.Button button1;
    }
}
