namespace mivetro.ui.bjclient
{
    partial class bj_可变码刮刮卡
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
            this.panel_mp_size_自定义 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.mp_自定义高 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.mp_自定义宽 = new System.Windows.Forms.TextBox();
            this.mp_品种名称 = new System.Windows.Forms.ComboBox();
            this.mp_数量 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.mp_单双面 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.mp_款数 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.mp_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_mp_可变码规则 = new System.Windows.Forms.Panel();
            this.comboBox_可变码规则 = new System.Windows.Forms.ComboBox();
            this.p_mp_可变码 = new System.Windows.Forms.Panel();
            this.comboBox_可变码带NO = new System.Windows.Forms.ComboBox();
            this.uitxtb_起始码 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_可变码颜色 = new System.Windows.Forms.ComboBox();
            this.comboBox_可变码个数 = new System.Windows.Forms.ComboBox();
            this.mp_可变码 = new System.Windows.Forms.CheckBox();
            this.comboBox_压点线 = new System.Windows.Forms.ComboBox();
            this.comboBox_压痕 = new System.Windows.Forms.ComboBox();
            this.comboBox_圆角 = new System.Windows.Forms.ComboBox();
            this.p_mp_涂银 = new System.Windows.Forms.Panel();
            this.comboBox_涂银 = new System.Windows.Forms.ComboBox();
            this.mp_涂银 = new System.Windows.Forms.CheckBox();
            this.p_mp_打孔 = new System.Windows.Forms.Panel();
            this.comb_打孔类型 = new System.Windows.Forms.ComboBox();
            this.mp_打孔 = new System.Windows.Forms.CheckBox();
            this.p_mp_模切 = new System.Windows.Forms.Panel();
            this.comb_mp模切 = new System.Windows.Forms.ComboBox();
            this.mp_模切 = new System.Windows.Forms.CheckBox();
            this.p_mp_压痕 = new System.Windows.Forms.Panel();
            this.mp_压痕 = new System.Windows.Forms.CheckBox();
            this.p_mp_涂银2 = new System.Windows.Forms.Panel();
            this.comboBox_涂银2 = new System.Windows.Forms.ComboBox();
            this.mp_涂银2 = new System.Windows.Forms.CheckBox();
            this.p_mp_圆角 = new System.Windows.Forms.Panel();
            this.mp_圆角 = new System.Windows.Forms.CheckBox();
            this.p_mp_涂银3 = new System.Windows.Forms.Panel();
            this.comboBox_涂银3 = new System.Windows.Forms.ComboBox();
            this.mp_涂银3 = new System.Windows.Forms.CheckBox();
            this.p_mp_压点线 = new System.Windows.Forms.Panel();
            this.mp_压点线 = new System.Windows.Forms.CheckBox();
            this.p_mp_覆膜 = new System.Windows.Forms.Panel();
            this.comboBox_覆膜 = new System.Windows.Forms.ComboBox();
            this.mp_覆膜 = new System.Windows.Forms.CheckBox();
            this.lab_奖项个数 = new System.Windows.Forms.Label();
            this.uitxtb_奖项个数 = new System.Windows.Forms.TextBox();
            this.combo_类别 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Balloontipshow = new DevComponents.DotNetBar.BalloonTip();
            this.groupBox11.SuspendLayout();
            this.panel_mp_size_自定义.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.p_mp_可变码规则.SuspendLayout();
            this.p_mp_可变码.SuspendLayout();
            this.p_mp_涂银.SuspendLayout();
            this.p_mp_打孔.SuspendLayout();
            this.p_mp_模切.SuspendLayout();
            this.p_mp_压痕.SuspendLayout();
            this.p_mp_涂银2.SuspendLayout();
            this.p_mp_圆角.SuspendLayout();
            this.p_mp_涂银3.SuspendLayout();
            this.p_mp_压点线.SuspendLayout();
            this.p_mp_覆膜.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox11
            //
            this.groupBox11.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox11.Controls.Add(this.lab_奖项个数);
            this.groupBox11.Controls.Add(this.uitxtb_奖项个数);
            this.groupBox11.Controls.Add(this.combo_类别);
            this.groupBox11.Controls.Add(this.label1);
            this.groupBox11.Controls.Add(this.panel_mp_size_自定义);
            this.groupBox11.Controls.Add(this.mp_品种名称);
            this.groupBox11.Controls.Add(this.mp_数量);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.mp_单双面);
            this.groupBox11.Controls.Add(this.label52);
            this.groupBox11.Controls.Add(this.mp_款数);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.mp_尺寸名称);
            this.groupBox11.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupBox11.Location = new System.Drawing.Point(2, -1);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(270, 220);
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
            this.groupBox11.StyleMouseDown.Class = "";
            this.groupBox11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox11.StyleMouseOver.Class = "";
            this.groupBox11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox11.TabIndex = 5;
            this.groupBox11.Text = "基础信息";
            //
            // panel_mp_size_自定义
            //
            this.panel_mp_size_自定义.Controls.Add(this.label7);
            this.panel_mp_size_自定义.Controls.Add(this.mp_自定义高);
            this.panel_mp_size_自定义.Controls.Add(this.label9);
            this.panel_mp_size_自定义.Controls.Add(this.mp_自定义宽);
            this.panel_mp_size_自定义.Location = new System.Drawing.Point(12, 60);
            this.panel_mp_size_自定义.Name = "panel_mp_size_自定义";
            this.panel_mp_size_自定义.Size = new System.Drawing.Size(258, 24);
            this.panel_mp_size_自定义.TabIndex = 1;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(132, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "高";
            //
            // mp_自定义高
            //
            this.mp_自定义高.Location = new System.Drawing.Point(153, 0);
            this.mp_自定义高.Name = "mp_自定义高";
            this.mp_自定义高.Size = new System.Drawing.Size(95, 21);
            this.mp_自定义高.TabIndex = 9;
            this.mp_自定义高.KeyDown += new System.Windows.Forms.KeyEventHandler(this.key_down);
            this.mp_自定义高.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.key_press_nofuhao);
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 6;
            this.label9.Text = "宽";
            //
            // mp_自定义宽
            //
            this.mp_自定义宽.Location = new System.Drawing.Point(30, 0);
            this.mp_自定义宽.Name = "mp_自定义宽";
            this.mp_自定义宽.Size = new System.Drawing.Size(95, 21);
            this.mp_自定义宽.TabIndex = 7;
            this.mp_自定义宽.KeyDown += new System.Windows.Forms.KeyEventHandler(this.key_down);
            this.mp_自定义宽.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.key_press_nofuhao);
            //
            // mp_品种名称
            //
            this.mp_品种名称.DropDownHeight = 106;
            this.mp_品种名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mp_品种名称.FormattingEnabled = true;
            this.mp_品种名称.IntegralHeight = false;
            this.mp_品种名称.Location = new System.Drawing.Point(81, 120);
            this.mp_品种名称.Name = "mp_品种名称";
            this.mp_品种名称.Size = new System.Drawing.Size(169, 20);
            this.mp_品种名称.TabIndex = 6;
            this.mp_品种名称.SelectedIndexChanged += new System.EventHandler(this.mp_品种名称_SelectedIndexChanged);
            //
            // mp_数量
            //
            this.mp_数量.DropDownHeight = 106;
            this.mp_数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mp_数量.FormattingEnabled = true;
            this.mp_数量.IntegralHeight = false;
            this.mp_数量.Location = new System.Drawing.Point(81, 145);
            this.mp_数量.Name = "mp_数量";
            this.mp_数量.Size = new System.Drawing.Size(169, 20);
            this.mp_数量.TabIndex = 4;
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(25, 120);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 5;
            this.label50.Text = "品种名称";
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(49, 150);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 3;
            this.label51.Text = "数量";
            //
            // mp_单双面
            //
            this.mp_单双面.DropDownHeight = 106;
            this.mp_单双面.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mp_单双面.FormattingEnabled = true;
            this.mp_单双面.IntegralHeight = false;
            this.mp_单双面.Items.AddRange(new object[] {
            "单面\\单色",
            "双面\\单色",
            "单面\\双色"});
            this.mp_单双面.Location = new System.Drawing.Point(81, 88);
            this.mp_单双面.Name = "mp_单双面";
            this.mp_单双面.Size = new System.Drawing.Size(169, 20);
            this.mp_单双面.TabIndex = 16;
            this.mp_单双面.Text = "单面\\单色";
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(49, 91);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(29, 12);
            this.label52.TabIndex = 15;
            this.label52.Text = "印色";
            //
            // mp_款数
            //
            this.mp_款数.DropDownHeight = 106;
            this.mp_款数.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mp_款数.FormattingEnabled = true;
            this.mp_款数.IntegralHeight = false;
            this.mp_款数.Location = new System.Drawing.Point(81, 170);
            this.mp_款数.Name = "mp_款数";
            this.mp_款数.Size = new System.Drawing.Size(169, 20);
            this.mp_款数.TabIndex = 6;
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(49, 176);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 12);
            this.label53.TabIndex = 5;
            this.label53.Text = "款数";
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(25, 36);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 13;
            this.label54.Text = "尺寸名称";
            //
            // mp_尺寸名称
            //
            this.mp_尺寸名称.DropDownHeight = 270;
            this.mp_尺寸名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mp_尺寸名称.FormattingEnabled = true;
            this.mp_尺寸名称.IntegralHeight = false;
            this.mp_尺寸名称.Items.AddRange(new object[] {
            "普通卡尺寸"});
            this.mp_尺寸名称.Location = new System.Drawing.Point(81, 35);
            this.mp_尺寸名称.Name = "mp_尺寸名称";
            this.mp_尺寸名称.Size = new System.Drawing.Size(169, 20);
            this.mp_尺寸名称.TabIndex = 14;
            this.mp_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.mp_尺寸名称_SelectedIndexChanged);
            //
            // groupBox12
            //
            this.groupBox12.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox12.Controls.Add(this.flowLayoutPanel3);
            this.groupBox12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Location = new System.Drawing.Point(0, 0);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(270, 548);
            this.groupBox12.Style.BackColorGradientAngle = 90;
            this.groupBox12.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupBox12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.groupBox12.Style.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (201)))), ((int) (((byte) (215)))), ((int) (((byte) (223)))));
            this.groupBox12.Style.Class = "";
            this.groupBox12.Style.CornerDiameter = 4;
            this.groupBox12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupBox12.Style.TextColor = System.Drawing.SystemColors.ControlText;
            this.groupBox12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupBox12.StyleMouseDown.Class = "";
            this.groupBox12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox12.StyleMouseOver.Class = "";
            this.groupBox12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox12.TabIndex = 2;
            this.groupBox12.Text = "加工工艺";
            //
            // flowLayoutPanel3
            //
            this.flowLayoutPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel3.Controls.Add(this.p_mp_可变码规则);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_可变码);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_涂银);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_打孔);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_模切);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_压痕);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_涂银2);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_圆角);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_涂银3);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_压点线);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_覆膜);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel3.Size = new System.Drawing.Size(270, 548);
            //
            // p_mp_可变码规则
            //
            this.p_mp_可变码规则.Controls.Add(this.comboBox_可变码规则);
            this.p_mp_可变码规则.Location = new System.Drawing.Point(6, 6);
            this.p_mp_可变码规则.Margin = new System.Windows.Forms.Padding(5);
            this.p_mp_可变码规则.Name = "p_mp_可变码规则";
            this.p_mp_可变码规则.Size = new System.Drawing.Size(245, 21);
            //
            // comboBox_可变码规则
            //
            this.comboBox_可变码规则.DropDownHeight = 106;
            this.comboBox_可变码规则.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_可变码规则.FormattingEnabled = true;
            this.comboBox_可变码规则.IntegralHeight = false;
            this.comboBox_可变码规则.Items.AddRange(new object[] {
            "无规则，无序号",
            "无规则，有序号"});
            this.comboBox_可变码规则.Location = new System.Drawing.Point(112, 0);
            this.comboBox_可变码规则.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_可变码规则.Name = "comboBox_可变码规则";
            this.comboBox_可变码规则.Size = new System.Drawing.Size(133, 20);
            this.comboBox_可变码规则.TabIndex = 1;
            this.comboBox_可变码规则.SelectedIndexChanged += new System.EventHandler(this.comboBox_可变码规则_SelectedIndexChanged);
            //
            // p_mp_可变码
            //
            this.p_mp_可变码.Controls.Add(this.comboBox_可变码带NO);
            this.p_mp_可变码.Controls.Add(this.uitxtb_起始码);
            this.p_mp_可变码.Controls.Add(this.label2);
            this.p_mp_可变码.Controls.Add(this.comboBox_可变码颜色);
            this.p_mp_可变码.Controls.Add(this.comboBox_可变码个数);
            this.p_mp_可变码.Controls.Add(this.mp_可变码);
            this.p_mp_可变码.Location = new System.Drawing.Point(7, 35);
            this.p_mp_可变码.Margin = new System.Windows.Forms.Padding(6);
            this.p_mp_可变码.Name = "p_mp_可变码";
            this.p_mp_可变码.Size = new System.Drawing.Size(245, 25);
            //
            // comboBox_可变码带NO
            //
            this.comboBox_可变码带NO.DropDownHeight = 106;
            this.comboBox_可变码带NO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_可变码带NO.FormattingEnabled = true;
            this.comboBox_可变码带NO.IntegralHeight = false;
            this.comboBox_可变码带NO.Items.AddRange(new object[] {
            "",
            "NO"});
            this.comboBox_可变码带NO.Location = new System.Drawing.Point(160, 0);
            this.comboBox_可变码带NO.Name = "comboBox_可变码带NO";
            this.comboBox_可变码带NO.Size = new System.Drawing.Size(45, 20);
            this.comboBox_可变码带NO.TabIndex = 20;
            //
            // uitxtb_起始码
            //
            this.uitxtb_起始码.Location = new System.Drawing.Point(64, 0);
            this.uitxtb_起始码.Name = "uitxtb_起始码";
            this.uitxtb_起始码.Size = new System.Drawing.Size(93, 21);
            this.uitxtb_起始码.TabIndex = 19;
            this.uitxtb_起始码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.key_down);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(179, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 18;
            this.label2.Text = "个数";
            this.label2.Visible = false;
            //
            // comboBox_可变码颜色
            //
            this.comboBox_可变码颜色.DropDownHeight = 106;
            this.comboBox_可变码颜色.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_可变码颜色.FormattingEnabled = true;
            this.comboBox_可变码颜色.IntegralHeight = false;
            this.comboBox_可变码颜色.Items.AddRange(new object[] {
            "黑色（印刷）",
            "金色（印刷）",
            "银色（印刷）",
            "金色（打印）",
            "银色（打印）",
            "红色（打印）",
            "绿色（打印）"});
            this.comboBox_可变码颜色.Location = new System.Drawing.Point(417, 0);
            this.comboBox_可变码颜色.Name = "comboBox_可变码颜色";
            this.comboBox_可变码颜色.Size = new System.Drawing.Size(100, 20);
            this.comboBox_可变码颜色.TabIndex = 17;
            //
            // comboBox_可变码个数
            //
            this.comboBox_可变码个数.DropDownHeight = 106;
            this.comboBox_可变码个数.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_可变码个数.FormattingEnabled = true;
            this.comboBox_可变码个数.IntegralHeight = false;
            this.comboBox_可变码个数.Items.AddRange(new object[] {
            "1个",
            "2个",
            "3个"});
            this.comboBox_可变码个数.Location = new System.Drawing.Point(210, 0);
            this.comboBox_可变码个数.Name = "comboBox_可变码个数";
            this.comboBox_可变码个数.Size = new System.Drawing.Size(60, 20);
            this.comboBox_可变码个数.TabIndex = 19;
            this.comboBox_可变码个数.Tag = "1";
            this.comboBox_可变码个数.Visible = false;
            //
            // mp_可变码
            //
            this.mp_可变码.AutoSize = true;
            this.mp_可变码.Location = new System.Drawing.Point(0, 0);
            this.mp_可变码.Margin = new System.Windows.Forms.Padding(0);
            this.mp_可变码.Name = "mp_可变码";
            this.mp_可变码.Size = new System.Drawing.Size(15, 14);
            this.mp_可变码.TabIndex = 21;
            this.mp_可变码.UseVisualStyleBackColor = true;
            this.mp_可变码.CheckedChanged += new System.EventHandler(this.mp_可变码_CheckedChanged);
            //
            // comboBox_压点线
            //
            this.comboBox_压点线.DropDownHeight = 106;
            this.comboBox_压点线.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_压点线.FormattingEnabled = true;
            this.comboBox_压点线.IntegralHeight = false;
            this.comboBox_压点线.Items.AddRange(new object[] {
            "金色（印刷）",
            "黑色（印刷）",
            "银色（印刷）",
            "金色（打孔）",
            "银色（打孔）",
            "金色（打印）",
            "银色（打印）",
            "红色（打印）",
            "绿色（打印）",
            "黑色（打印）"});
            this.comboBox_压点线.Location = new System.Drawing.Point(104, 0);
            this.comboBox_压点线.Name = "comboBox_压点线";
            this.comboBox_压点线.Size = new System.Drawing.Size(130, 20);
            this.comboBox_压点线.TabIndex = 24;
            //
            // comboBox_压痕
            //
            this.comboBox_压痕.DropDownHeight = 106;
            this.comboBox_压痕.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_压痕.FormattingEnabled = true;
            this.comboBox_压痕.IntegralHeight = false;
            this.comboBox_压痕.Items.AddRange(new object[] {
            "金色（印刷）",
            "银色（印刷）",
            "金色（打印）",
            "银色（打印）",
            "红色（打印）"});
            this.comboBox_压痕.Location = new System.Drawing.Point(106, 0);
            this.comboBox_压痕.Name = "comboBox_压痕";
            this.comboBox_压痕.Size = new System.Drawing.Size(130, 20);
            this.comboBox_压痕.TabIndex = 24;
            //
            // comboBox_圆角
            //
            this.comboBox_圆角.DropDownHeight = 106;
            this.comboBox_圆角.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_圆角.FormattingEnabled = true;
            this.comboBox_圆角.IntegralHeight = false;
            this.comboBox_圆角.Items.AddRange(new object[] {
            "圆角"});
            this.comboBox_圆角.Location = new System.Drawing.Point(108, 0);
            this.comboBox_圆角.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_圆角.Name = "comboBox_圆角";
            this.comboBox_圆角.Size = new System.Drawing.Size(140, 20);
            this.comboBox_圆角.TabIndex = 24;
            this.comboBox_圆角.SelectedIndexChanged += new System.EventHandler(this.mp_圆角_CheckedChanged);
            //
            // p_mp_涂银
            //
            this.p_mp_涂银.Controls.Add(this.comboBox_涂银);
            this.p_mp_涂银.Controls.Add(this.mp_涂银);
            this.p_mp_涂银.Location = new System.Drawing.Point(7, 65);
            this.p_mp_涂银.Margin = new System.Windows.Forms.Padding(6);
            this.p_mp_涂银.Name = "p_mp_涂银";
            this.p_mp_涂银.Size = new System.Drawing.Size(245, 25);
            //
            // comboBox_涂银
            //
            this.comboBox_涂银.DropDownHeight = 106;
            this.comboBox_涂银.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_涂银.FormattingEnabled = true;
            this.comboBox_涂银.IntegralHeight = false;
            this.comboBox_涂银.Items.AddRange(new object[] {
            "印刷金色",
            "印刷银色",
            "印刷红色",
            "打印金色",
            "打印银色",
            "打印红色"});
            this.comboBox_涂银.Location = new System.Drawing.Point(60, 0);
            this.comboBox_涂银.Name = "comboBox_涂银";
            this.comboBox_涂银.Size = new System.Drawing.Size(120, 20);
            this.comboBox_涂银.TabIndex = 25;
            //
            // mp_涂银
            //
            this.mp_涂银.AutoSize = true;
            this.mp_涂银.Location = new System.Drawing.Point(0, 0);
            this.mp_涂银.Margin = new System.Windows.Forms.Padding(0);
            this.mp_涂银.Name = "mp_涂银";
            this.mp_涂银.Size = new System.Drawing.Size(15, 14);
            this.mp_涂银.TabIndex = 24;
            this.mp_涂银.UseVisualStyleBackColor = true;
            this.mp_涂银.CheckedChanged += new System.EventHandler(this.mp_涂银_CheckedChanged);
            //
            // p_mp_打孔
            //
            this.p_mp_打孔.Controls.Add(this.comb_打孔类型);
            this.p_mp_打孔.Controls.Add(this.mp_打孔);
            this.p_mp_打孔.Location = new System.Drawing.Point(6, 94);
            this.p_mp_打孔.Name = "p_mp_打孔";
            this.p_mp_打孔.Size = new System.Drawing.Size(240, 25);
            //
            // comb_打孔类型
            //
            this.comb_打孔类型.DropDownHeight = 300;
            this.comb_打孔类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_打孔类型.FormattingEnabled = true;
            this.comb_打孔类型.Location = new System.Drawing.Point(78, 2);
            this.comb_打孔类型.Name = "comb_打孔类型";
            this.comb_打孔类型.Size = new System.Drawing.Size(217, 20);
            this.comb_打孔类型.TabIndex = 24;
            //
            // mp_打孔
            //
            this.mp_打孔.AutoSize = true;
            this.mp_打孔.Location = new System.Drawing.Point(0, 0);
            this.mp_打孔.Margin = new System.Windows.Forms.Padding(0);
            this.mp_打孔.Name = "mp_打孔";
            this.mp_打孔.Size = new System.Drawing.Size(72, 24);
            this.mp_打孔.TabIndex = 23;
            this.mp_打孔.Text = "印刷\\打印";
            this.mp_打孔.UseVisualStyleBackColor = true;
            this.mp_打孔.CheckedChanged += new System.EventHandler(this.mp_打孔_CheckedChanged);
            //
            // p_mp_模切
            //
            this.p_mp_模切.Controls.Add(this.comb_mp模切);
            this.p_mp_模切.Controls.Add(this.mp_模切);
            this.p_mp_模切.Location = new System.Drawing.Point(116, 95);
            this.p_mp_模切.Name = "p_mp_模切";
            this.p_mp_模切.Size = new System.Drawing.Size(240, 25);
            //
            // comb_mp模切
            //
            this.comb_mp模切.DropDownHeight = 300;
            this.comb_mp模切.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_mp模切.FormattingEnabled = true;
            this.comb_mp模切.Location = new System.Drawing.Point(52, 3);
            this.comb_mp模切.Name = "comb_mp模切";
            this.comb_mp模切.Size = new System.Drawing.Size(217, 20);
            this.comb_mp模切.TabIndex = 24;
            //
            // mp_模切
            //
            this.mp_模切.AutoSize = true;
            this.mp_模切.Location = new System.Drawing.Point(0, 0);
            this.mp_模切.Margin = new System.Windows.Forms.Padding(0);
            this.mp_模切.Name = "mp_模切";
            this.mp_模切.Size = new System.Drawing.Size(48, 24);
            this.mp_模切.TabIndex = 23;
            this.mp_模切.Text = "模切";
            this.mp_模切.UseVisualStyleBackColor = true;
            this.mp_模切.CheckedChanged += new System.EventHandler(this.mp_模切_CheckedChanged);
            //
            // p_mp_压痕
            //
            this.p_mp_压痕.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.p_mp_压痕.Controls.Add(this.comboBox_压痕);
            this.p_mp_压痕.Controls.Add(this.mp_压痕);
            this.p_mp_压痕.Location = new System.Drawing.Point(7, 126);
            this.p_mp_压痕.Name = "p_mp_压痕";
            this.p_mp_压痕.Size = new System.Drawing.Size(238, 25);
            //
            // mp_压痕
            //
            this.mp_压痕.AutoSize = true;
            this.mp_压痕.Location = new System.Drawing.Point(0, 0);
            this.mp_压痕.Margin = new System.Windows.Forms.Padding(0);
            this.mp_压痕.Name = "mp_压痕";
            this.mp_压痕.Size = new System.Drawing.Size(48, 24);
            this.mp_压痕.TabIndex = 15;
            this.mp_压痕.Text = "压痕";
            this.mp_压痕.UseVisualStyleBackColor = true;
            this.mp_压痕.CheckedChanged += new System.EventHandler(this.mp_压痕_CheckedChanged);
            //
            // p_mp_涂银2
            //
            this.p_mp_涂银2.Controls.Add(this.comboBox_涂银2);
            this.p_mp_涂银2.Controls.Add(this.mp_涂银2);
            this.p_mp_涂银2.Location = new System.Drawing.Point(7, 160);
            this.p_mp_涂银2.Margin = new System.Windows.Forms.Padding(6);
            this.p_mp_涂银2.Name = "p_mp_涂银2";
            this.p_mp_涂银2.Size = new System.Drawing.Size(245, 25);
            //
            // comboBox_涂银2
            //
            this.comboBox_涂银2.DropDownHeight = 106;
            this.comboBox_涂银2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_涂银2.FormattingEnabled = true;
            this.comboBox_涂银2.IntegralHeight = false;
            this.comboBox_涂银2.Items.AddRange(new object[] {
            "印刷金色",
            "印刷银色",
            "印刷红色",
            "打印金色",
            "打印银色",
            "打印红色"});
            this.comboBox_涂银2.Location = new System.Drawing.Point(60, 0);
            this.comboBox_涂银2.Name = "comboBox_涂银2";
            this.comboBox_涂银2.Size = new System.Drawing.Size(120, 20);
            this.comboBox_涂银2.TabIndex = 25;
            //
            // mp_涂银2
            //
            this.mp_涂银2.AutoSize = true;
            this.mp_涂银2.Location = new System.Drawing.Point(0, 0);
            this.mp_涂银2.Margin = new System.Windows.Forms.Padding(0);
            this.mp_涂银2.Name = "mp_涂银2";
            this.mp_涂银2.Size = new System.Drawing.Size(15, 14);
            this.mp_涂银2.TabIndex = 24;
            this.mp_涂银2.UseVisualStyleBackColor = true;
            this.mp_涂银2.CheckedChanged += new System.EventHandler(this.mp_涂银2_CheckedChanged);
            //
            // p_mp_圆角
            //
            this.p_mp_圆角.Controls.Add(this.comboBox_圆角);
            this.p_mp_圆角.Controls.Add(this.mp_圆角);
            this.p_mp_圆角.Location = new System.Drawing.Point(10, 194);
            this.p_mp_圆角.Name = "p_mp_圆角";
            this.p_mp_圆角.Size = new System.Drawing.Size(240, 25);
            //
            // mp_圆角
            //
            this.mp_圆角.AutoSize = true;
            this.mp_圆角.Location = new System.Drawing.Point(0, 0);
            this.mp_圆角.Margin = new System.Windows.Forms.Padding(0);
            this.mp_圆角.Name = "mp_圆角";
            this.mp_圆角.Size = new System.Drawing.Size(48, 24);
            this.mp_圆角.TabIndex = 15;
            this.mp_圆角.Text = "圆角";
            this.mp_圆角.UseVisualStyleBackColor = true;
            this.mp_圆角.CheckedChanged += new System.EventHandler(this.mp_圆角_CheckedChanged);
            //
            // p_mp_涂银3
            //
            this.p_mp_涂银3.Controls.Add(this.comboBox_涂银3);
            this.p_mp_涂银3.Controls.Add(this.mp_涂银3);
            this.p_mp_涂银3.Location = new System.Drawing.Point(6, 254);
            this.p_mp_涂银3.Margin = new System.Windows.Forms.Padding(5);
            this.p_mp_涂银3.Name = "p_mp_涂银3";
            this.p_mp_涂银3.Size = new System.Drawing.Size(245, 25);
            //
            // comboBox_涂银3
            //
            this.comboBox_涂银3.DropDownHeight = 106;
            this.comboBox_涂银3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_涂银3.FormattingEnabled = true;
            this.comboBox_涂银3.IntegralHeight = false;
            this.comboBox_涂银3.Items.AddRange(new object[] {
            "印刷金色",
            "印刷银色",
            "印刷红色",
            "打印金色",
            "打印银色",
            "打印红色"});
            this.comboBox_涂银3.Location = new System.Drawing.Point(60, 0);
            this.comboBox_涂银3.Name = "comboBox_涂银3";
            this.comboBox_涂银3.Size = new System.Drawing.Size(120, 20);
            this.comboBox_涂银3.TabIndex = 25;
            //
            // mp_涂银3
            //
            this.mp_涂银3.AutoSize = true;
            this.mp_涂银3.Location = new System.Drawing.Point(0, 0);
            this.mp_涂银3.Margin = new System.Windows.Forms.Padding(0);
            this.mp_涂银3.Name = "mp_涂银3";
            this.mp_涂银3.Size = new System.Drawing.Size(15, 14);
            this.mp_涂银3.TabIndex = 24;
            this.mp_涂银3.UseVisualStyleBackColor = true;
            this.mp_涂银3.CheckedChanged += new System.EventHandler(this.mp_涂银3_CheckedChanged);
            //
            // p_mp_压点线
            //
            this.p_mp_压点线.Controls.Add(this.comboBox_压点线);
            this.p_mp_压点线.Controls.Add(this.mp_压点线);
            this.p_mp_压点线.Location = new System.Drawing.Point(6, 288);
            this.p_mp_压点线.Name = "p_mp_压点线";
            this.p_mp_压点线.Size = new System.Drawing.Size(235, 25);
            //
            // mp_压点线
            //
            this.mp_压点线.AutoSize = true;
            this.mp_压点线.Location = new System.Drawing.Point(0, 0);
            this.mp_压点线.Margin = new System.Windows.Forms.Padding(0);
            this.mp_压点线.Name = "mp_压点线";
            this.mp_压点线.Size = new System.Drawing.Size(72, 24);
            this.mp_压点线.TabIndex = 23;
            this.mp_压点线.Text = "压点线";
            this.mp_压点线.UseVisualStyleBackColor = true;
            this.mp_压点线.CheckedChanged += new System.EventHandler(this.mp_压点线_CheckedChanged);
            //
            // p_mp_覆膜
            //
            this.p_mp_覆膜.Controls.Add(this.comboBox_覆膜);
            this.p_mp_覆膜.Controls.Add(this.mp_覆膜);
            this.p_mp_覆膜.Location = new System.Drawing.Point(8, 317);
            this.p_mp_覆膜.Margin = new System.Windows.Forms.Padding(5);
            this.p_mp_覆膜.Name = "p_mp_覆膜";
            this.p_mp_覆膜.Size = new System.Drawing.Size(248, 25);
            //
            // comboBox_覆膜
            //
            this.comboBox_覆膜.DropDownHeight = 106;
            this.comboBox_覆膜.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_覆膜.FormattingEnabled = true;
            this.comboBox_覆膜.IntegralHeight = false;
            this.comboBox_覆膜.Items.AddRange(new object[] {
            "",
            "抗UV光油",
            "UV光油（卡正面）",
            "UV光油（卡背面）"});
            this.comboBox_覆膜.Location = new System.Drawing.Point(52, 0);
            this.comboBox_覆膜.Name = "comboBox_覆膜";
            this.comboBox_覆膜.Size = new System.Drawing.Size(100, 20);
            this.comboBox_覆膜.TabIndex = 19;
            //
            // mp_覆膜
            //
            this.mp_覆膜.AutoSize = true;
            this.mp_覆膜.Location = new System.Drawing.Point(0, 0);
            this.mp_覆膜.Margin = new System.Windows.Forms.Padding(0);
            this.mp_覆膜.Name = "mp_覆膜";
            this.mp_覆膜.Size = new System.Drawing.Size(48, 24);
            this.mp_覆膜.TabIndex = 18;
            this.mp_覆膜.Text = "覆膜";
            this.mp_覆膜.UseVisualStyleBackColor = true;
            this.mp_覆膜.CheckedChanged += new System.EventHandler(this.mp_覆膜_CheckedChanged);
            //
            // lab_奖项个数
            //
            this.lab_奖项个数.AutoSize = true;
            this.lab_奖项个数.Location = new System.Drawing.Point(48, 201);
            this.lab_奖项个数.Name = "lab_奖项个数";
            this.lab_奖项个数.Size = new System.Drawing.Size(29, 12);
            this.lab_奖项个数.TabIndex = 17;
            this.lab_奖项个数.Text = "个数";
            this.lab_奖项个数.Visible = false;
            //
            // uitxtb_奖项个数
            //
            this.uitxtb_奖项个数.Location = new System.Drawing.Point(81, 197);
            this.uitxtb_奖项个数.Name = "uitxtb_奖项个数";
            this.uitxtb_奖项个数.Size = new System.Drawing.Size(93, 21);
            this.uitxtb_奖项个数.TabIndex = 18;
            this.uitxtb_奖项个数.Tag = "1";
            this.uitxtb_奖项个数.Text = "1";
            this.uitxtb_奖项个数.Visible = false;
            this.uitxtb_奖项个数.KeyDown += new System.Windows.Forms.KeyEventHandler(this.key_down);
            this.uitxtb_奖项个数.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.key_press_nofuhao);
            //
            // combo_类别
            //
            this.combo_类别.DropDownHeight = 106;
            this.combo_类别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_类别.FormattingEnabled = true;
            this.combo_类别.IntegralHeight = false;
            this.combo_类别.Location = new System.Drawing.Point(81, 10);
            this.combo_类别.Name = "combo_类别";
            this.combo_类别.Size = new System.Drawing.Size(169, 20);
            this.combo_类别.TabIndex = 13;
            this.combo_类别.SelectedIndexChanged += new System.EventHandler(this.combo_类别_SelectedIndexChanged);
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(49, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "种类";
            //
            // Balloontipshow
            //
            this.Balloontipshow.ShowCloseButton = true;
            this.Balloontipshow.CaptionFont = new System.Drawing.Font("微软雅黑", 11F);
            this.Balloontipshow.DefaultBalloonWidth = 350;
            //
            // bj_可变码刮刮卡
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox12);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "bj_可变码刮刮卡";
            this.Size = new System.Drawing.Size(270, 768);
            this.Load += new System.EventHandler(this.bj_可变码刮刮卡_Load);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.panel_mp_size_自定义.ResumeLayout(false);
            this.panel_mp_size_自定义.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.p_mp_可变码规则.ResumeLayout(false);
            this.p_mp_可变码.ResumeLayout(false);
            this.p_mp_可变码.PerformLayout();
            this.p_mp_涂银.ResumeLayout(false);
            this.p_mp_打孔.ResumeLayout(false);
            this.p_mp_模切.ResumeLayout(false);
            this.p_mp_压痕.ResumeLayout(false);
            this.p_mp_涂银2.ResumeLayout(false);
            this.p_mp_圆角.ResumeLayout(false);
            this.p_mp_涂银3.ResumeLayout(false);
            this.p_mp_压点线.ResumeLayout(false);
            this.p_mp_覆膜.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.Panel panel_mp_size_自定义;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox mp_自定义高;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox mp_自定义宽;
        private System.Windows.Forms.ComboBox mp_品种名称;
        private System.Windows.Forms.ComboBox mp_数量;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox mp_单双面;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox mp_款数;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox mp_尺寸名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_mp_压点线;
        private System.Windows.Forms.CheckBox mp_压点线;
        private System.Windows.Forms.Panel p_mp_圆角;
        private System.Windows.Forms.CheckBox mp_圆角;
        private System.Windows.Forms.Panel p_mp_模切;
        private System.Windows.Forms.CheckBox mp_模切;
        private System.Windows.Forms.Panel p_mp_压痕;
        private System.Windows.Forms.CheckBox mp_压痕;
        private System.Windows.Forms.Panel p_mp_涂银;
        private System.Windows.Forms.CheckBox mp_涂银;
        private System.Windows.Forms.ComboBox combo_类别;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_圆角;
        private System.Windows.Forms.ComboBox comboBox_压痕;
        private System.Windows.Forms.ComboBox comboBox_压点线;
        private DevComponents.DotNetBar.BalloonTip Balloontipshow;
        private System.Windows.Forms.ComboBox comb_mp模切;
        private System.Windows.Forms.ComboBox comboBox_涂银;
        private System.Windows.Forms.Panel p_mp_涂银2;
        private System.Windows.Forms.ComboBox comboBox_涂银2;
        private System.Windows.Forms.CheckBox mp_涂银2;
        private System.Windows.Forms.Panel p_mp_涂银3;
        private System.Windows.Forms.ComboBox comboBox_涂银3;
        private System.Windows.Forms.CheckBox mp_涂银3;
        private System.Windows.Forms.Label lab_奖项个数;
        private System.Windows.Forms.TextBox uitxtb_奖项个数;
        private System.Windows.Forms.Panel p_mp_可变码;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_可变码带NO;
        private System.Windows.Forms.ComboBox comboBox_可变码规则;
        private System.Windows.Forms.ComboBox comboBox_可变码颜色;
        private System.Windows.Forms.TextBox uitxtb_起始码;
        private System.Windows.Forms.ComboBox comboBox_可变码个数;
        private System.Windows.Forms.CheckBox mp_可变码;
        private System.Windows.Forms.Panel p_mp_覆膜;
        private System.Windows.Forms.ComboBox comboBox_覆膜;
        private System.Windows.Forms.CheckBox mp_覆膜;
        private System.Windows.Forms.Panel p_mp_可变码规则;
        private System.Windows.Forms.Panel p_mp_打孔;
        private System.Windows.Forms.ComboBox comb_打孔类型;
        private System.Windows.Forms.CheckBox mp_打孔;
    }
}
