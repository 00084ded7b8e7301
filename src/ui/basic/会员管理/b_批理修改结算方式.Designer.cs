namespace mivetro.ui.basic.会员管理
{
    partial class b_批理修改结算方式
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.业务员 = new System.Windows.Forms.Label();
            this.l_选中行数 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_结算方式 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // 业务员
            // 
            this.业务员.AutoSize = true;
            this.业务员.Location = new System.Drawing.Point(38, 40);
            this.业务员.Name = "业务员";
            this.业务员.Text = "选中行数:";
            // 
            // l_选中行数
            // 
            this.l_选中行数.AutoSize = true;
            this.l_选中行数.ForeColor = System.Drawing.Color.Blue;
            this.l_选中行数.Location = new System.Drawing.Point(110, 40);
            this.l_选中行数.Name = "l_选中行数";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 90);
            this.label1.Name = "label1";
            this.label1.Text = "结算方式";
            // 
            // comboBox_结算方式
            // 
            this.comboBox_结算方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_结算方式.Location = new System.Drawing.Point(110, 86);
            this.comboBox_结算方式.Name = "comboBox_结算方式";
            this.comboBox_结算方式.Size = new System.Drawing.Size(200, 20);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(210, 140);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 32);
            this.button1.Text = "确定修改";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // b_批理修改结算方式
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 200);
            this.Controls.Add(this.业务员);
            this.Controls.Add(this.l_选中行数);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_结算方式);
            this.Controls.Add(this.button1);
            this.Name = "b_批理修改结算方式";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "批量修改结算方式";
            this.Load += new System.EventHandler(this.b_批理修改结算方式_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
