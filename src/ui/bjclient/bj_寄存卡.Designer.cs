namespace mivetro.ui.bjclient
{
    partial class bj_寄存卡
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.comb_品种名称 = new System.Windows.Forms.ComboBox();
            this.comb_数量 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.comb_款数 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox11
            //
            this.groupBox11.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox11.Controls.Add(this.comb_品种名称);
            this.groupBox11.Controls.Add(this.comb_数量);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.comb_款数);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.comb_尺寸名称);
            this.groupBox11.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Location = new System.Drawing.Point(0, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(270, 440);
            //
            //
            //
            this.groupBox11.Style.BackColorGradientAngle = 90;
            this.groupBox11.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupBox11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.groupBox11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.Style.BorderBottomWidth = 1;
            this.groupBox11.Style.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (201)))), ((int) (((byte) (215)))), ((int) (((byte) (223)))));
            this.groupBox11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.Style.BorderLeftWidth = 1;
            this.groupBox11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.Style.BorderRightWidth = 1;
            this.groupBox11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.Style.BorderTopWidth = 1;
            this.groupBox11.Style.Class = "";
            this.groupBox11.Style.CornerDiameter = 4;
            this.groupBox11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupBox11.Style.TextColor = System.Drawing.SystemColors.ControlText;
            this.groupBox11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            //
            //
            //
            this.groupBox11.StyleMouseDown.Class = "";
            this.groupBox11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            //
            //
            //
            this.groupBox11.StyleMouseOver.Class = "";
            this.groupBox11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox11.TabIndex = 6;
            this.groupBox11.Text = "基础信息";
            //
            // comb_品种名称
            //
            this.comb_品种名称.DropDownHeight = 300;
            this.comb_品种名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_品种名称.FormattingEnabled = true;
            this.comb_品种名称.Location = new System.Drawing.Point(80, 41);
            this.comb_品种名称.Name = "comb_品种名称";
            this.comb_品种名称.Size = new System.Drawing.Size(150, 20);
            this.comb_品种名称.TabIndex = 16;
            this.comb_品种名称.SelectedIndexChanged += new System.EventHandler(this.comb_品种名称_SelectedIndexChanged);
            //
            // comb_数量
            //
            this.comb_数量.DropDownHeight = 300;
            this.comb_数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_数量.FormattingEnabled = true;
            this.comb_数量.Location = new System.Drawing.Point(80, 98);
            this.comb_数量.Name = "comb_数量";
            this.comb_数量.Size = new System.Drawing.Size(150, 20);
            this.comb_数量.TabIndex = 4;
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(24, 41);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 15;
            this.label50.Text = "品种名称";
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(48, 103);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 3;
            this.label51.Text = "数量";
            //
            // comb_款数
            //
            this.comb_款数.DropDownHeight = 300;
            this.comb_款数.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_款数.FormattingEnabled = true;
            this.comb_款数.Location = new System.Drawing.Point(80, 126);
            this.comb_款数.Name = "comb_款数";
            this.comb_款数.Size = new System.Drawing.Size(150, 20);
            this.comb_款数.TabIndex = 6;
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(48, 131);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 5;
            this.label53.Text = "款数";
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(24, 69);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 13;
            this.label54.Text = "尺寸名称";
            //
            // comb_尺寸名称
            //
            this.comb_尺寸名称.DropDownHeight = 300;
            this.comb_尺寸名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_尺寸名称.FormattingEnabled = true;
            this.comb_尺寸名称.Location = new System.Drawing.Point(80, 69);
            this.comb_尺寸名称.Name = "comb_尺寸名称";
            this.comb_尺寸名称.Size = new System.Drawing.Size(150, 20);
            this.comb_尺寸名称.TabIndex = 14;
            //
            // bj_寄存卡
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox11);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "bj_寄存卡";
            this.Size = new System.Drawing.Size(270, 440);
            this.Load += new System.EventHandler(this.bj_寄存卡_Load);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.ComboBox comb_品种名称;
        private System.Windows.Forms.ComboBox comb_数量;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox comb_款数;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox comb_尺寸名称;
    }
}
