namespace mivetro.ui.basic.会员管理
{
    partial class b_批量修改业务员
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.l_选中行数 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.c_业务员 = new System.Windows.Forms.ComboBox();
            this.业务员 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(213, 185);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 32);
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // l_选中行数
            // 
            this.l_选中行数.AutoSize = true;
            this.l_选中行数.ForeColor = System.Drawing.Color.Blue;
            this.l_选中行数.Location = new System.Drawing.Point(38, 58);
            this.l_选中行数.Name = "l_选中行数";
            this.l_选中行数.Text = "选中行数0行";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 20);
            this.label1.Name = "label1";
            this.label1.Text = "勾选会员后选业务员";
            // 
            // c_业务员
            // 
            this.c_业务员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c_业务员.Location = new System.Drawing.Point(119, 98);
            this.c_业务员.Name = "c_业务员";
            this.c_业务员.Size = new System.Drawing.Size(169, 20);
            // 
            // 业务员
            // 
            this.业务员.AutoSize = true;
            this.业务员.Location = new System.Drawing.Point(57, 101);
            this.业务员.Name = "业务员";
            this.业务员.Text = "业务员";
            // 
            // b_批量修改业务员
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 253);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.l_选中行数);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.c_业务员);
            this.Controls.Add(this.业务员);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "b_批量修改业务员";
            this.ShowInTaskbar = false;
            this.Text = "批量修改业务员";
            this.Load += new System.EventHandler(this.b_批量修改业务员_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
