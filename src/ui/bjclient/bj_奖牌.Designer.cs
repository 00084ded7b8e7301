namespace mivetro.ui.bjclient
{
    partial class bj_奖牌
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.comb_奖牌类型 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.comb_木托品种 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comb_颜色 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_数量 = new System.Windows.Forms.TextBox();
            this.txt_款数 = new System.Windows.Forms.TextBox();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.comb_奖牌类型);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.comb_木托品种);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.comb_尺寸名称);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.comb_颜色);
            this.groupBox11.Controls.Add(this.label1);
            this.groupBox11.Controls.Add(this.txt_数量);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.txt_款数);
            this.groupBox11.Controls.Add(this.label2);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Location = new System.Drawing.Point(0, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(420, 220);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.Text = "奖牌";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(16, 18);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 0;
            this.label50.Text = "奖牌类型";
            // 
            // comb_奖牌类型
            // 
            this.comb_奖牌类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_奖牌类型.FormattingEnabled = true;
            this.comb_奖牌类型.Location = new System.Drawing.Point(90, 14);
            this.comb_奖牌类型.Name = "comb_奖牌类型";
            this.comb_奖牌类型.Size = new System.Drawing.Size(200, 20);
            this.comb_奖牌类型.TabIndex = 1;
            this.comb_奖牌类型.SelectedIndexChanged += new System.EventHandler(this.comb_奖牌类型_SelectedIndexChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(16, 48);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 12);
            this.label51.TabIndex = 2;
            this.label51.Text = "木托品种";
            // 
            // comb_木托品种
            // 
            this.comb_木托品种.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_木托品种.FormattingEnabled = true;
            this.comb_木托品种.Location = new System.Drawing.Point(90, 44);
            this.comb_木托品种.Name = "comb_木托品种";
            this.comb_木托品种.Size = new System.Drawing.Size(200, 20);
            this.comb_木托品种.TabIndex = 3;
            this.comb_木托品种.SelectedIndexChanged += new System.EventHandler(this.comb_木托品种_SelectedIndexChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(16, 78);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 12);
            this.label53.TabIndex = 4;
            this.label53.Text = "尺寸名称";
            // 
            // comb_尺寸名称
            // 
            this.comb_尺寸名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_尺寸名称.FormattingEnabled = true;
            this.comb_尺寸名称.Location = new System.Drawing.Point(90, 74);
            this.comb_尺寸名称.Name = "comb_尺寸名称";
            this.comb_尺寸名称.Size = new System.Drawing.Size(200, 20);
            this.comb_尺寸名称.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "颜色";
            // 
            // comb_颜色
            // 
            this.comb_颜色.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_颜色.FormattingEnabled = true;
            this.comb_颜色.Location = new System.Drawing.Point(90, 104);
            this.comb_颜色.Name = "comb_颜色";
            this.comb_颜色.Size = new System.Drawing.Size(200, 20);
            this.comb_颜色.TabIndex = 7;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(16, 138);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 8;
            this.label54.Text = "数量";
            // 
            // txt_数量
            // 
            this.txt_数量.Location = new System.Drawing.Point(90, 134);
            this.txt_数量.Name = "txt_数量";
            this.txt_数量.Size = new System.Drawing.Size(200, 21);
            this.txt_数量.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "款数";
            // 
            // txt_款数
            // 
            this.txt_款数.Location = new System.Drawing.Point(90, 164);
            this.txt_款数.Name = "txt_款数";
            this.txt_款数.Size = new System.Drawing.Size(200, 21);
            this.txt_款数.TabIndex = 11;
            // 
            // bj_奖牌
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_奖牌";
            this.Size = new System.Drawing.Size(420, 220);
            this.Load += new System.EventHandler(this.bj_奖牌_Load);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.ComboBox comb_奖牌类型;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox comb_尺寸名称;
        private System.Windows.Forms.ComboBox comb_木托品种;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comb_颜色;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_数量;
        private System.Windows.Forms.TextBox txt_款数;
    }
}
