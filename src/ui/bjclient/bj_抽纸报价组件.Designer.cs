namespace mivetro.ui.bjclient
{
    partial class bj_抽纸报价组件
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
            this.components = new System.ComponentModel.Container();
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.mp_品种名称 = new System.Windows.Forms.ComboBox();
            this.mp_数量 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.mp_款数 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.cj_类型 = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_腹膜 = new System.Windows.Forms.Panel();
            this.comboBox_腹膜 = new System.Windows.Forms.ComboBox();
            this.check_腹膜 = new System.Windows.Forms.CheckBox();
            this.p_其他加工 = new System.Windows.Forms.Panel();
            this.combo_其他列表 = new System.Windows.Forms.ComboBox();
            this.check_其他 = new System.Windows.Forms.CheckBox();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.p_腹膜.SuspendLayout();
            this.p_其他加工.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox11
            // 
            this.groupBox11.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox11.CloseEnabled = DevComponents.DotNetBar.eGroupPanelCloseButtonVisibility.FocusOnly;
            this.groupBox11.Controls.Add(this.mp_品种名称);
            this.groupBox11.Controls.Add(this.mp_数量);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.mp_款数);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.cj_类型);
            this.groupBox11.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox11.DragDropBackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Location = new System.Drawing.Point(0, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(244, 181);
            // 
            // 
            // 
            this.groupBox11.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupBox11.Style.BackColorGradientAngle = 90;
            this.groupBox11.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupBox11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.Style.BorderBottomWidth = 1;
            this.groupBox11.Style.BorderColor = System.Drawing.Color.Transparent;
            this.groupBox11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupBox11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.Style.BorderLeftWidth = 1;
            this.groupBox11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.Style.BorderRightWidth = 1;
            this.groupBox11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.Style.BorderTopWidth = 1;
            this.groupBox11.Style.CornerDiameter = 4;
            this.groupBox11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupBox11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupBox11.StyleMouseDown.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupBox11.StyleMouseDown.BackColorGradientAngle = 90;
            this.groupBox11.StyleMouseDown.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupBox11.StyleMouseDown.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.StyleMouseDown.BorderBottomWidth = 1;
            this.groupBox11.StyleMouseDown.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupBox11.StyleMouseDown.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.StyleMouseDown.BorderLeftWidth = 1;
            this.groupBox11.StyleMouseDown.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.StyleMouseDown.BorderRightWidth = 1;
            this.groupBox11.StyleMouseDown.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.StyleMouseDown.BorderTopWidth = 1;
            this.groupBox11.StyleMouseDown.CornerDiameter = 4;
            this.groupBox11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox11.StyleMouseDown.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupBox11.StyleMouseDown.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox11.StyleMouseDown.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupBox11.StyleMouseOver.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupBox11.StyleMouseOver.BackColorGradientAngle = 90;
            this.groupBox11.StyleMouseOver.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupBox11.StyleMouseOver.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.StyleMouseOver.BorderBottomWidth = 1;
            this.groupBox11.StyleMouseOver.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupBox11.StyleMouseOver.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.StyleMouseOver.BorderLeftWidth = 1;
            this.groupBox11.StyleMouseOver.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.StyleMouseOver.BorderRightWidth = 1;
            this.groupBox11.StyleMouseOver.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox11.StyleMouseOver.BorderTopWidth = 1;
            this.groupBox11.StyleMouseOver.CornerDiameter = 4;
            this.groupBox11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox11.StyleMouseOver.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupBox11.StyleMouseOver.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox11.StyleMouseOver.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupBox11.TabIndex = 9;
            // 
            // mp_品种名称
            // 
            this.mp_品种名称.FormattingEnabled = true;
            this.mp_品种名称.Location = new System.Drawing.Point(81, 4);
            this.mp_品种名称.Name = "mp_品种名称";
            this.mp_品种名称.Size = new System.Drawing.Size(154, 20);
            this.mp_品种名称.TabIndex = 39;
            // 
            // mp_数量
            // 
            this.mp_数量.FormattingEnabled = true;
            this.mp_数量.Location = new System.Drawing.Point(81, 31);
            this.mp_数量.Name = "mp_数量";
            this.mp_数量.Size = new System.Drawing.Size(153, 20);
            this.mp_数量.TabIndex = 39;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(7, 8);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(29, 12);
            this.label50.TabIndex = 22;
            this.label50.Text = "种类";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(7, 35);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 22;
            this.label51.Text = "数量";
            // 
            // mp_款数
            // 
            this.mp_款数.FormattingEnabled = true;
            this.mp_款数.Location = new System.Drawing.Point(81, 77);
            this.mp_款数.Name = "mp_款数";
            this.mp_款数.Size = new System.Drawing.Size(153, 20);
            this.mp_款数.TabIndex = 37;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(7, 82);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 24;
            this.label53.Text = "款数";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(5, 125);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 27;
            this.label54.Text = "品类";
            // 
            // cj_类型
            // 
            this.cj_类型.FormattingEnabled = true;
            this.cj_类型.Location = new System.Drawing.Point(81, 120);
            this.cj_类型.Name = "cj_类型";
            this.cj_类型.Size = new System.Drawing.Size(153, 20);
            this.cj_类型.TabIndex = 32;
            // 
            // groupBox12
            // 
            this.groupBox12.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox12.CloseEnabled = DevComponents.DotNetBar.eGroupPanelCloseButtonVisibility.FocusOnly;
            this.groupBox12.Controls.Add(this.flowLayoutPanel3);
            this.groupBox12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox12.DragDropBackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Location = new System.Drawing.Point(244, 27);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(259, 276);
            // 
            // 
            // 
            this.groupBox12.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupBox12.Style.BackColorGradientAngle = 90;
            this.groupBox12.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupBox12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.Style.BorderBottomWidth = 1;
            this.groupBox12.Style.BorderColor = System.Drawing.Color.Transparent;
            this.groupBox12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupBox12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.Style.BorderLeftWidth = 1;
            this.groupBox12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.Style.BorderRightWidth = 1;
            this.groupBox12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.Style.BorderTopWidth = 1;
            this.groupBox12.Style.CornerDiameter = 4;
            this.groupBox12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupBox12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupBox12.StyleMouseDown.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupBox12.StyleMouseDown.BackColorGradientAngle = 90;
            this.groupBox12.StyleMouseDown.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupBox12.StyleMouseDown.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.StyleMouseDown.BorderBottomWidth = 1;
            this.groupBox12.StyleMouseDown.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupBox12.StyleMouseDown.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.StyleMouseDown.BorderLeftWidth = 1;
            this.groupBox12.StyleMouseDown.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.StyleMouseDown.BorderRightWidth = 1;
            this.groupBox12.StyleMouseDown.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.StyleMouseDown.BorderTopWidth = 1;
            this.groupBox12.StyleMouseDown.CornerDiameter = 4;
            this.groupBox12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox12.StyleMouseDown.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupBox12.StyleMouseDown.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox12.StyleMouseDown.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupBox12.StyleMouseOver.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupBox12.StyleMouseOver.BackColorGradientAngle = 90;
            this.groupBox12.StyleMouseOver.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupBox12.StyleMouseOver.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.StyleMouseOver.BorderBottomWidth = 1;
            this.groupBox12.StyleMouseOver.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupBox12.StyleMouseOver.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.StyleMouseOver.BorderLeftWidth = 1;
            this.groupBox12.StyleMouseOver.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.StyleMouseOver.BorderRightWidth = 1;
            this.groupBox12.StyleMouseOver.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox12.StyleMouseOver.BorderTopWidth = 1;
            this.groupBox12.StyleMouseOver.CornerDiameter = 4;
            this.groupBox12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox12.StyleMouseOver.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupBox12.StyleMouseOver.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox12.StyleMouseOver.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupBox12.TabIndex = 11;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.p_腹膜);
            this.flowLayoutPanel3.Controls.Add(this.p_其他加工);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(259, 0);
            this.flowLayoutPanel3.TabIndex = 2;
            this.flowLayoutPanel3.WrapContents = false;
            // 
            // p_腹膜
            // 
            this.p_腹膜.AutoSize = true;
            this.p_腹膜.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p_腹膜.Controls.Add(this.comboBox_腹膜);
            this.p_腹膜.Controls.Add(this.check_腹膜);
            this.p_腹膜.Location = new System.Drawing.Point(3, 3);
            this.p_腹膜.Name = "p_腹膜";
            this.p_腹膜.Size = new System.Drawing.Size(156, 24);
            // 
            // comboBox_腹膜
            // 
            this.comboBox_腹膜.FormattingEnabled = true;
            this.comboBox_腹膜.Location = new System.Drawing.Point(102, 0);
            this.comboBox_腹膜.Name = "comboBox_腹膜";
            this.comboBox_腹膜.Size = new System.Drawing.Size(54, 20);
            this.comboBox_腹膜.TabIndex = 9;
            this.comboBox_腹膜.Visible = false;
            // 
            // check_腹膜
            // 
            this.check_腹膜.AutoSize = true;
            this.check_腹膜.Location = new System.Drawing.Point(3, 3);
            this.check_腹膜.Name = "check_腹膜";
            this.check_腹膜.Size = new System.Drawing.Size(72, 16);
            this.check_腹膜.TabIndex = 8;
            this.check_腹膜.Text = "收取腹膜";
            this.check_腹膜.UseVisualStyleBackColor = true;
            this.check_腹膜.CheckedChanged += new System.EventHandler(this.check_腹膜_CheckedChanged);
            // 
            // p_其他加工
            // 
            this.p_其他加工.AutoSize = true;
            this.p_其他加工.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.p_其他加工.Controls.Add(this.combo_其他列表);
            this.p_其他加工.Controls.Add(this.check_其他);
            this.p_其他加工.Location = new System.Drawing.Point(3, 33);
            this.p_其他加工.Name = "p_其他加工";
            this.p_其他加工.Size = new System.Drawing.Size(156, 24);
            // 
            // combo_其他列表
            // 
            this.combo_其他列表.FormattingEnabled = true;
            this.combo_其他列表.Location = new System.Drawing.Point(102, 0);
            this.combo_其他列表.Name = "combo_其他列表";
            this.combo_其他列表.Size = new System.Drawing.Size(54, 20);
            this.combo_其他列表.TabIndex = 9;
            this.combo_其他列表.Visible = false;
            // 
            // check_其他
            // 
            this.check_其他.AutoSize = true;
            this.check_其他.Location = new System.Drawing.Point(3, 3);
            this.check_其他.Name = "check_其他";
            this.check_其他.Size = new System.Drawing.Size(72, 16);
            this.check_其他.TabIndex = 8;
            this.check_其他.Text = "其他加工";
            this.check_其他.UseVisualStyleBackColor = true;
            this.check_其他.CheckedChanged += new System.EventHandler(this.check_其他_CheckedChanged);
            // 
            // bj_抽纸报价组件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_抽纸报价组件";
            this.Size = new System.Drawing.Size(730, 273);
            this.Load += new System.EventHandler(this.bj_抽纸报价组件_Load);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.p_腹膜.ResumeLayout(false);
            this.p_腹膜.PerformLayout();
            this.p_其他加工.ResumeLayout(false);
            this.p_其他加工.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
     
        private System.Windows.Forms.ComboBox mp_品种名称;
        private System.Windows.Forms.ComboBox mp_数量;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox mp_款数;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox cj_类型;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_腹膜;
        private System.Windows.Forms.ComboBox comboBox_腹膜;
        private System.Windows.Forms.CheckBox check_腹膜;
        private System.Windows.Forms.Panel p_其他加工;
        private System.Windows.Forms.ComboBox combo_其他列表;
        private System.Windows.Forms.CheckBox check_其他;
        

    }
}
