namespace mivetro.ui.basic.会员管理
{
    partial class b_批量修改客户类型
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.l_选中行数 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comb_客户类型 = new System.Windows.Forms.ComboBox();
            this.业务员 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(213, 185);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 32);
            this.btnOK.TabIndex = 96;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // l_选中行数
            // 
            this.l_选中行数.AutoSize = true;
            this.l_选中行数.ForeColor = System.Drawing.Color.Blue;
            this.l_选中行数.Location = new System.Drawing.Point(38, 58);
            this.l_选中行数.Name = "l_选中行数";
            this.l_选中行数.Size = new System.Drawing.Size(77, 12);
            this.l_选中行数.TabIndex = 95;
            this.l_选中行数.Text = "选中行数0条";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(57, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 12);
            this.label1.TabIndex = 93;
            this.label1.Text = "客户类型";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comb_客户类型
            // 
            this.comb_客户类型.FormattingEnabled = true;
            this.comb_客户类型.Location = new System.Drawing.Point(119, 98);
            this.comb_客户类型.Name = "comb_客户类型";
            this.comb_客户类型.Size = new System.Drawing.Size(169, 20);
            this.comb_客户类型.TabIndex = 94;
            // 
            // 业务员
            // 
            this.业务员.AutoSize = true;
            this.业务员.Location = new System.Drawing.Point(57, 141);
            this.业务员.Name = "业务员";
            this.业务员.Size = new System.Drawing.Size(41, 12);
            this.业务员.TabIndex = 93;
            this.业务员.Text = "业务员";
            this.业务员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // b_批量修改客户类型
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 253);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.l_选中行数);
            this.Controls.Add(this.业务员);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comb_客户类型);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "b_批量修改客户类型";
            this.ShowInTaskbar = false;
            this.Text = "批量修改客户类型";
            this.Load += new System.EventHandler(this.b_批量修改客户类型_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label l_选中行数;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comb_客户类型;
        private System.Windows.Forms.Label 业务员;
        
        
    }
}
