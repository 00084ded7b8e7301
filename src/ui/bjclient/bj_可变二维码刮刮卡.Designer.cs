namespace mivetro.ui.bjclient
{
    partial class bj_可变二维码刮刮卡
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
            this.p_mp_压点线 = new System.Windows.Forms.Panel();
            this.mp_压点线 = new System.Windows.Forms.CheckBox();
            this.p_mp_圆角 = new System.Windows.Forms.Panel();
            this.mp_圆角 = new System.Windows.Forms.CheckBox();
            this.p_mp_模切 = new System.Windows.Forms.Panel();
            this.mp_模切 = new System.Windows.Forms.CheckBox();
            this.p_mp_压痕 = new System.Windows.Forms.Panel();
            this.mp_压痕 = new System.Windows.Forms.CheckBox();
            this.p_mp_涂银 = new System.Windows.Forms.Panel();
            this.mp_涂银 = new System.Windows.Forms.CheckBox();
            this.combo_类别 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_圆角 = new System.Windows.Forms.ComboBox();
            this.comboBox_压点线 = new System.Windows.Forms.ComboBox();
            this.Balloontipshow = new DevComponents.DotNetBar.BalloonTip();
            this.comb_mp模切 = new System.Windows.Forms.ComboBox();
            this.comboBox_涂银 = new System.Windows.Forms.ComboBox();
            this.p_mp_涂银2 = new System.Windows.Forms.Panel();
            this.comboBox_涂银2 = new System.Windows.Forms.ComboBox();
            this.mp_涂银2 = new System.Windows.Forms.CheckBox();
            this.p_mp_涂银3 = new System.Windows.Forms.Panel();
            this.comboBox_涂银3 = new System.Windows.Forms.ComboBox();
            this.mp_涂银3 = new System.Windows.Forms.CheckBox();
            this.lab_奖项个数 = new System.Windows.Forms.Label();
            this.uitxtb_奖项个数 = new System.Windows.Forms.TextBox();
            this.p_mp_可变码 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_可变码带NO = new System.Windows.Forms.ComboBox();
            this.comboBox_可变码规则 = new System.Windows.Forms.ComboBox();
            this.comboBox_可变码颜色 = new System.Windows.Forms.ComboBox();
            this.uitxtb_可变码起始码 = new System.Windows.Forms.TextBox();
            this.comboBox_可变码个数 = new System.Windows.Forms.ComboBox();
            this.mp_可变码 = new System.Windows.Forms.CheckBox();
            this.p_mp_覆膜 = new System.Windows.Forms.Panel();
            this.comboBox_覆膜 = new System.Windows.Forms.ComboBox();
            this.mp_覆膜 = new System.Windows.Forms.CheckBox();
            this.p_mp_可变码规则 = new System.Windows.Forms.Panel();
            this.p_mp_可变二维码 = new System.Windows.Forms.Panel();
            this.mp_可变二维码 = new System.Windows.Forms.CheckBox();
            this.p_mp_可变二维码规则 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_可变二维码尺寸 = new System.Windows.Forms.ComboBox();
            this.comboBox_可变二维码个数 = new System.Windows.Forms.ComboBox();
            this.comboBox_可变二维码带NO = new System.Windows.Forms.ComboBox();
            this.uitxtb_可变二维码起始码 = new System.Windows.Forms.TextBox();
            this.comboBox_可变二维码规则 = new System.Windows.Forms.ComboBox();
            this.comboBox_可变二维码颜色 = new System.Windows.Forms.ComboBox();
            this.p_mp_可变条形码 = new System.Windows.Forms.Panel();
            this.mp_可变条形码 = new System.Windows.Forms.CheckBox();
            this.p_mp_可变条码规则 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_可变条形码类型 = new System.Windows.Forms.ComboBox();
            this.comboBox_可变条形码个数 = new System.Windows.Forms.ComboBox();
            this.comboBox_可变条形码带NO = new System.Windows.Forms.ComboBox();
            this.uitxtb_可变条形码起始码 = new System.Windows.Forms.TextBox();
            this.comboBox_可变条形码规则 = new System.Windows.Forms.ComboBox();
            this.comboBox_可变条形码颜色 = new System.Windows.Forms.ComboBox();
            this.comboBox_压痕 = new System.Windows.Forms.ComboBox();
            this.p_mp_座次票 = new System.Windows.Forms.Panel();
            this.mp_座次票 = new System.Windows.Forms.CheckBox();
            this.p_mp_打孔 = new System.Windows.Forms.Panel();
            this.comb_打孔类型 = new System.Windows.Forms.ComboBox();
            this.mp_打孔 = new System.Windows.Forms.CheckBox();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label1);
            this.groupBox11.Controls.Add(this.combo_类别);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.mp_尺寸名称);
            this.groupBox11.Controls.Add(this.panel_mp_size_自定义);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.mp_品种名称);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.mp_数量);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.mp_单双面);
            this.groupBox11.Controls.Add(this.label52);
            this.groupBox11.Controls.Add(this.mp_款数);
            this.groupBox11.Controls.Add(this.lab_奖项个数);
            this.groupBox11.Controls.Add(this.uitxtb_奖项个数);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(760, 120);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            // 
            // combo_类别
            // 
            this.combo_类别.Location = new System.Drawing.Point(60, 6);
            this.combo_类别.Name = "combo_类别";
            this.combo_类别.Size = new System.Drawing.Size(150, 20);
            this.combo_类别.SelectedIndexChanged += new System.EventHandler(this.combo_类别_SelectedIndexChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(220, 9);
            this.label54.Name = "label54";
            // 
            // mp_尺寸名称
            // 
            this.mp_尺寸名称.Location = new System.Drawing.Point(280, 6);
            this.mp_尺寸名称.Name = "mp_尺寸名称";
            this.mp_尺寸名称.Size = new System.Drawing.Size(150, 20);
            this.mp_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.mp_尺寸名称_SelectedIndexChanged);
            // 
            // panel_mp_size_自定义
            // 
            this.panel_mp_size_自定义.Controls.Add(this.label7);
            this.panel_mp_size_自定义.Controls.Add(this.mp_自定义高);
            this.panel_mp_size_自定义.Controls.Add(this.label9);
            this.panel_mp_size_自定义.Controls.Add(this.mp_自定义宽);
            this.panel_mp_size_自定义.Location = new System.Drawing.Point(440, 3);
            this.panel_mp_size_自定义.Name = "panel_mp_size_自定义";
            this.panel_mp_size_自定义.Size = new System.Drawing.Size(220, 28);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Name = "label7";
            // 
            // mp_自定义高
            // 
            this.mp_自定义高.Location = new System.Drawing.Point(40, 3);
            this.mp_自定义高.Name = "mp_自定义高";
            this.mp_自定义高.Size = new System.Drawing.Size(60, 21);
            this.mp_自定义高.KeyDown += new System.Windows.Forms.KeyEventHandler(this.key_down);
            this.mp_自定义高.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.key_press_nofuhao);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(110, 6);
            this.label9.Name = "label9";
            // 
            // mp_自定义宽
            // 
            this.mp_自定义宽.Location = new System.Drawing.Point(150, 3);
            this.mp_自定义宽.Name = "mp_自定义宽";
            this.mp_自定义宽.Size = new System.Drawing.Size(60, 21);
            this.mp_自定义宽.KeyDown += new System.Windows.Forms.KeyEventHandler(this.key_down);
            this.mp_自定义宽.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.key_press_nofuhao);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 39);
            this.label53.Name = "label53";
            // 
            // mp_品种名称
            // 
            this.mp_品种名称.Location = new System.Drawing.Point(60, 36);
            this.mp_品种名称.Name = "mp_品种名称";
            this.mp_品种名称.Size = new System.Drawing.Size(150, 20);
            this.mp_品种名称.SelectedIndexChanged += new System.EventHandler(this.mp_品种名称_SelectedIndexChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(220, 39);
            this.label50.Name = "label50";
            // 
            // mp_数量
            // 
            this.mp_数量.Location = new System.Drawing.Point(280, 36);
            this.mp_数量.Name = "mp_数量";
            this.mp_数量.Size = new System.Drawing.Size(150, 20);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 69);
            this.label51.Name = "label51";
            // 
            // mp_单双面
            // 
            this.mp_单双面.Location = new System.Drawing.Point(60, 66);
            this.mp_单双面.Name = "mp_单双面";
            this.mp_单双面.Size = new System.Drawing.Size(150, 20);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(220, 69);
            this.label52.Name = "label52";
            // 
            // mp_款数
            // 
            this.mp_款数.Location = new System.Drawing.Point(280, 66);
            this.mp_款数.Name = "mp_款数";
            this.mp_款数.Size = new System.Drawing.Size(150, 20);
            // 
            // lab_奖项个数
            // 
            this.lab_奖项个数.AutoSize = true;
            this.lab_奖项个数.Location = new System.Drawing.Point(440, 39);
            this.lab_奖项个数.Name = "lab_奖项个数";
            // 
            // uitxtb_奖项个数
            // 
            this.uitxtb_奖项个数.Location = new System.Drawing.Point(500, 36);
            this.uitxtb_奖项个数.Name = "uitxtb_奖项个数";
            this.uitxtb_奖项个数.Size = new System.Drawing.Size(100, 21);
            this.uitxtb_奖项个数.KeyDown += new System.Windows.Forms.KeyEventHandler(this.key_down);
            this.uitxtb_奖项个数.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.key_press_nofuhao);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.flowLayoutPanel3);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Name = "groupBox12";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoScroll = true;
            this.flowLayoutPanel3.Controls.Add(this.p_mp_压点线);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_圆角);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_模切);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_压痕);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_涂银);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_涂银2);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_涂银3);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_覆膜);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_可变码);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_可变码规则);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_可变二维码);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_可变二维码规则);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_可变条形码);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_可变条码规则);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_座次票);
            this.flowLayoutPanel3.Controls.Add(this.p_mp_打孔);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // p_mp_压点线
            // 
            this.p_mp_压点线.Controls.Add(this.mp_压点线);
            this.p_mp_压点线.Controls.Add(this.comboBox_压点线);
            this.p_mp_压点线.Name = "p_mp_压点线";
            this.p_mp_压点线.Size = new System.Drawing.Size(240, 30);
            // 
            // mp_压点线
            // 
            this.mp_压点线.Location = new System.Drawing.Point(3, 6);
            this.mp_压点线.Name = "mp_压点线";
            this.mp_压点线.Size = new System.Drawing.Size(80, 18);
            this.mp_压点线.Text = "压点线";
            this.mp_压点线.CheckedChanged += new System.EventHandler(this.mp_压点线_CheckedChanged);
            // 
            // comboBox_压点线
            // 
            this.comboBox_压点线.Enabled = false;
            this.comboBox_压点线.Location = new System.Drawing.Point(90, 4);
            this.comboBox_压点线.Name = "comboBox_压点线";
            this.comboBox_压点线.Size = new System.Drawing.Size(140, 20);
            // 
            // p_mp_圆角
            // 
            this.p_mp_圆角.Controls.Add(this.mp_圆角);
            this.p_mp_圆角.Controls.Add(this.comboBox_圆角);
            this.p_mp_圆角.Name = "p_mp_圆角";
            this.p_mp_圆角.Size = new System.Drawing.Size(240, 30);
            // 
            // mp_圆角
            // 
            this.mp_圆角.Location = new System.Drawing.Point(3, 6);
            this.mp_圆角.Name = "mp_圆角";
            this.mp_圆角.Size = new System.Drawing.Size(80, 18);
            this.mp_圆角.Text = "圆角";
            this.mp_圆角.CheckedChanged += new System.EventHandler(this.mp_圆角_CheckedChanged);
            // 
            // comboBox_圆角
            // 
            this.comboBox_圆角.Enabled = false;
            this.comboBox_圆角.Location = new System.Drawing.Point(90, 4);
            this.comboBox_圆角.Name = "comboBox_圆角";
            this.comboBox_圆角.Size = new System.Drawing.Size(140, 20);
            // 
            // p_mp_模切
            // 
            this.p_mp_模切.Controls.Add(this.mp_模切);
            this.p_mp_模切.Controls.Add(this.comb_mp模切);
            this.p_mp_模切.Name = "p_mp_模切";
            this.p_mp_模切.Size = new System.Drawing.Size(240, 30);
            // 
            // mp_模切
            // 
            this.mp_模切.Location = new System.Drawing.Point(3, 6);
            this.mp_模切.Name = "mp_模切";
            this.mp_模切.Size = new System.Drawing.Size(80, 18);
            this.mp_模切.Text = "模切";
            this.mp_模切.CheckedChanged += new System.EventHandler(this.mp_模切_CheckedChanged);
            // 
            // comb_mp模切
            // 
            this.comb_mp模切.Enabled = false;
            this.comb_mp模切.Location = new System.Drawing.Point(90, 4);
            this.comb_mp模切.Name = "comb_mp模切";
            this.comb_mp模切.Size = new System.Drawing.Size(140, 20);
            // 
            // p_mp_压痕
            // 
            this.p_mp_压痕.Controls.Add(this.mp_压痕);
            this.p_mp_压痕.Controls.Add(this.comboBox_压痕);
            this.p_mp_压痕.Name = "p_mp_压痕";
            this.p_mp_压痕.Size = new System.Drawing.Size(240, 30);
            // 
            // mp_压痕
            // 
            this.mp_压痕.Location = new System.Drawing.Point(3, 6);
            this.mp_压痕.Name = "mp_压痕";
            this.mp_压痕.Size = new System.Drawing.Size(80, 18);
            this.mp_压痕.Text = "压痕";
            this.mp_压痕.CheckedChanged += new System.EventHandler(this.mp_压痕_CheckedChanged);
            // 
            // comboBox_压痕
            // 
            this.comboBox_压痕.Enabled = false;
            this.comboBox_压痕.Location = new System.Drawing.Point(90, 4);
            this.comboBox_压痕.Name = "comboBox_压痕";
            this.comboBox_压痕.Size = new System.Drawing.Size(140, 20);
            // 
            // p_mp_涂银
            // 
            this.p_mp_涂银.Controls.Add(this.mp_涂银);
            this.p_mp_涂银.Controls.Add(this.comboBox_涂银);
            this.p_mp_涂银.Name = "p_mp_涂银";
            this.p_mp_涂银.Size = new System.Drawing.Size(240, 30);
            // 
            // mp_涂银
            // 
            this.mp_涂银.Location = new System.Drawing.Point(3, 6);
            this.mp_涂银.Name = "mp_涂银";
            this.mp_涂银.Size = new System.Drawing.Size(80, 18);
            this.mp_涂银.Text = "涂银";
            this.mp_涂银.CheckedChanged += new System.EventHandler(this.mp_涂银_CheckedChanged);
            // 
            // comboBox_涂银
            // 
            this.comboBox_涂银.Enabled = false;
            this.comboBox_涂银.Location = new System.Drawing.Point(90, 4);
            this.comboBox_涂银.Name = "comboBox_涂银";
            this.comboBox_涂银.Size = new System.Drawing.Size(140, 20);
            // 
            // p_mp_涂银2
            // 
            this.p_mp_涂银2.Controls.Add(this.mp_涂银2);
            this.p_mp_涂银2.Controls.Add(this.comboBox_涂银2);
            this.p_mp_涂银2.Name = "p_mp_涂银2";
            this.p_mp_涂银2.Size = new System.Drawing.Size(240, 30);
            // 
            // mp_涂银2
            // 
            this.mp_涂银2.Location = new System.Drawing.Point(3, 6);
            this.mp_涂银2.Name = "mp_涂银2";
            this.mp_涂银2.Size = new System.Drawing.Size(80, 18);
            this.mp_涂银2.Text = "涂银";
            this.mp_涂银2.CheckedChanged += new System.EventHandler(this.mp_涂银2_CheckedChanged);
            // 
            // comboBox_涂银2
            // 
            this.comboBox_涂银2.Enabled = false;
            this.comboBox_涂银2.Location = new System.Drawing.Point(90, 4);
            this.comboBox_涂银2.Name = "comboBox_涂银2";
            this.comboBox_涂银2.Size = new System.Drawing.Size(140, 20);
            // 
            // p_mp_涂银3
            // 
            this.p_mp_涂银3.Controls.Add(this.mp_涂银3);
            this.p_mp_涂银3.Controls.Add(this.comboBox_涂银3);
            this.p_mp_涂银3.Name = "p_mp_涂银3";
            this.p_mp_涂银3.Size = new System.Drawing.Size(240, 30);
            // 
            // mp_涂银3
            // 
            this.mp_涂银3.Location = new System.Drawing.Point(3, 6);
            this.mp_涂银3.Name = "mp_涂银3";
            this.mp_涂银3.Size = new System.Drawing.Size(80, 18);
            this.mp_涂银3.Text = "涂银";
            this.mp_涂银3.CheckedChanged += new System.EventHandler(this.mp_涂银3_CheckedChanged);
            // 
            // comboBox_涂银3
            // 
            this.comboBox_涂银3.Enabled = false;
            this.comboBox_涂银3.Location = new System.Drawing.Point(90, 4);
            this.comboBox_涂银3.Name = "comboBox_涂银3";
            this.comboBox_涂银3.Size = new System.Drawing.Size(140, 20);
            // 
            // p_mp_覆膜
            // 
            this.p_mp_覆膜.Controls.Add(this.mp_覆膜);
            this.p_mp_覆膜.Controls.Add(this.comboBox_覆膜);
            this.p_mp_覆膜.Name = "p_mp_覆膜";
            this.p_mp_覆膜.Size = new System.Drawing.Size(240, 30);
            // 
            // mp_覆膜
            // 
            this.mp_覆膜.Location = new System.Drawing.Point(3, 6);
            this.mp_覆膜.Name = "mp_覆膜";
            this.mp_覆膜.Size = new System.Drawing.Size(80, 18);
            this.mp_覆膜.Text = "覆膜";
            this.mp_覆膜.CheckedChanged += new System.EventHandler(this.mp_覆膜_CheckedChanged);
            // 
            // comboBox_覆膜
            // 
            this.comboBox_覆膜.Enabled = false;
            this.comboBox_覆膜.Location = new System.Drawing.Point(90, 4);
            this.comboBox_覆膜.Name = "comboBox_覆膜";
            this.comboBox_覆膜.Size = new System.Drawing.Size(140, 20);
            // 
            // p_mp_可变码
            // 
            this.p_mp_可变码.Controls.Add(this.mp_可变码);
            this.p_mp_可变码.Controls.Add(this.label2);
            this.p_mp_可变码.Controls.Add(this.comboBox_可变码个数);
            this.p_mp_可变码.Controls.Add(this.comboBox_可变码带NO);
            this.p_mp_可变码.Controls.Add(this.comboBox_可变码颜色);
            this.p_mp_可变码.Name = "p_mp_可变码";
            this.p_mp_可变码.Size = new System.Drawing.Size(720, 30);
            // 
            // mp_可变码
            // 
            this.mp_可变码.Location = new System.Drawing.Point(3, 6);
            this.mp_可变码.Name = "mp_可变码";
            this.mp_可变码.Size = new System.Drawing.Size(80, 18);
            this.mp_可变码.Text = "可变码";
            this.mp_可变码.CheckedChanged += new System.EventHandler(this.mp_可变码_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(90, 9);
            this.label2.Name = "label2";
            // 
            // comboBox_可变码个数
            // 
            this.comboBox_可变码个数.Enabled = false;
            this.comboBox_可变码个数.Location = new System.Drawing.Point(150, 4);
            this.comboBox_可变码个数.Name = "comboBox_可变码个数";
            this.comboBox_可变码个数.Size = new System.Drawing.Size(100, 20);
            // 
            // comboBox_可变码带NO
            // 
            this.comboBox_可变码带NO.Enabled = false;
            this.comboBox_可变码带NO.Location = new System.Drawing.Point(260, 4);
            this.comboBox_可变码带NO.Name = "comboBox_可变码带NO";
            this.comboBox_可变码带NO.Size = new System.Drawing.Size(100, 20);
            // 
            // comboBox_可变码颜色
            // 
            this.comboBox_可变码颜色.Enabled = false;
            this.comboBox_可变码颜色.Location = new System.Drawing.Point(370, 4);
            this.comboBox_可变码颜色.Name = "comboBox_可变码颜色";
            this.comboBox_可变码颜色.Size = new System.Drawing.Size(100, 20);
            // 
            // p_mp_可变码规则
            // 
            this.p_mp_可变码规则.Controls.Add(this.comboBox_可变码规则);
            this.p_mp_可变码规则.Controls.Add(this.uitxtb_可变码起始码);
            this.p_mp_可变码规则.Name = "p_mp_可变码规则";
            this.p_mp_可变码规则.Size = new System.Drawing.Size(720, 30);
            // 
            // comboBox_可变码规则
            // 
            this.comboBox_可变码规则.Enabled = false;
            this.comboBox_可变码规则.Location = new System.Drawing.Point(90, 4);
            this.comboBox_可变码规则.Name = "comboBox_可变码规则";
            this.comboBox_可变码规则.Size = new System.Drawing.Size(140, 20);
            this.comboBox_可变码规则.SelectedIndexChanged += new System.EventHandler(this.comboBox_可变码规则_SelectedIndexChanged);
            // 
            // uitxtb_可变码起始码
            // 
            this.uitxtb_可变码起始码.Enabled = false;
            this.uitxtb_可变码起始码.Location = new System.Drawing.Point(240, 4);
            this.uitxtb_可变码起始码.Name = "uitxtb_可变码起始码";
            this.uitxtb_可变码起始码.Size = new System.Drawing.Size(140, 21);
            // 
            // p_mp_可变二维码
            // 
            this.p_mp_可变二维码.Controls.Add(this.mp_可变二维码);
            this.p_mp_可变二维码.Controls.Add(this.label3);
            this.p_mp_可变二维码.Controls.Add(this.comboBox_可变二维码尺寸);
            this.p_mp_可变二维码.Controls.Add(this.comboBox_可变二维码个数);
            this.p_mp_可变二维码.Controls.Add(this.comboBox_可变二维码带NO);
            this.p_mp_可变二维码.Controls.Add(this.comboBox_可变二维码颜色);
            this.p_mp_可变二维码.Name = "p_mp_可变二维码";
            this.p_mp_可变二维码.Size = new System.Drawing.Size(720, 30);
            // 
            // mp_可变二维码
            // 
            this.mp_可变二维码.Location = new System.Drawing.Point(3, 6);
            this.mp_可变二维码.Name = "mp_可变二维码";
            this.mp_可变二维码.Size = new System.Drawing.Size(80, 18);
            this.mp_可变二维码.Text = "可变二维码";
            this.mp_可变二维码.CheckedChanged += new System.EventHandler(this.mp_可变二维码_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(90, 9);
            this.label3.Name = "label3";
            // 
            // comboBox_可变二维码尺寸
            // 
            this.comboBox_可变二维码尺寸.Enabled = false;
            this.comboBox_可变二维码尺寸.Location = new System.Drawing.Point(150, 4);
            this.comboBox_可变二维码尺寸.Name = "comboBox_可变二维码尺寸";
            this.comboBox_可变二维码尺寸.Size = new System.Drawing.Size(100, 20);
            // 
            // comboBox_可变二维码个数
            // 
            this.comboBox_可变二维码个数.Enabled = false;
            this.comboBox_可变二维码个数.Location = new System.Drawing.Point(260, 4);
            this.comboBox_可变二维码个数.Name = "comboBox_可变二维码个数";
            this.comboBox_可变二维码个数.Size = new System.Drawing.Size(100, 20);
            // 
            // comboBox_可变二维码带NO
            // 
            this.comboBox_可变二维码带NO.Enabled = false;
            this.comboBox_可变二维码带NO.Location = new System.Drawing.Point(370, 4);
            this.comboBox_可变二维码带NO.Name = "comboBox_可变二维码带NO";
            this.comboBox_可变二维码带NO.Size = new System.Drawing.Size(100, 20);
            // 
            // comboBox_可变二维码颜色
            // 
            this.comboBox_可变二维码颜色.Enabled = false;
            this.comboBox_可变二维码颜色.Location = new System.Drawing.Point(480, 4);
            this.comboBox_可变二维码颜色.Name = "comboBox_可变二维码颜色";
            this.comboBox_可变二维码颜色.Size = new System.Drawing.Size(100, 20);
            // 
            // p_mp_可变二维码规则
            // 
            this.p_mp_可变二维码规则.Controls.Add(this.comboBox_可变二维码规则);
            this.p_mp_可变二维码规则.Controls.Add(this.uitxtb_可变二维码起始码);
            this.p_mp_可变二维码规则.Name = "p_mp_可变二维码规则";
            this.p_mp_可变二维码规则.Size = new System.Drawing.Size(720, 30);
            // 
            // comboBox_可变二维码规则
            // 
            this.comboBox_可变二维码规则.Enabled = false;
            this.comboBox_可变二维码规则.Location = new System.Drawing.Point(90, 4);
            this.comboBox_可变二维码规则.Name = "comboBox_可变二维码规则";
            this.comboBox_可变二维码规则.Size = new System.Drawing.Size(140, 20);
            this.comboBox_可变二维码规则.SelectedIndexChanged += new System.EventHandler(this.comboBox_可变二维码规则_SelectedIndexChanged);
            // 
            // uitxtb_可变二维码起始码
            // 
            this.uitxtb_可变二维码起始码.Enabled = false;
            this.uitxtb_可变二维码起始码.Location = new System.Drawing.Point(240, 4);
            this.uitxtb_可变二维码起始码.Name = "uitxtb_可变二维码起始码";
            this.uitxtb_可变二维码起始码.Size = new System.Drawing.Size(140, 21);
            // 
            // p_mp_可变条形码
            // 
            this.p_mp_可变条形码.Controls.Add(this.mp_可变条形码);
            this.p_mp_可变条形码.Controls.Add(this.label4);
            this.p_mp_可变条形码.Controls.Add(this.comboBox_可变条形码类型);
            this.p_mp_可变条形码.Controls.Add(this.comboBox_可变条形码个数);
            this.p_mp_可变条形码.Controls.Add(this.comboBox_可变条形码带NO);
            this.p_mp_可变条形码.Controls.Add(this.comboBox_可变条形码颜色);
            this.p_mp_可变条形码.Name = "p_mp_可变条形码";
            this.p_mp_可变条形码.Size = new System.Drawing.Size(720, 30);
            // 
            // mp_可变条形码
            // 
            this.mp_可变条形码.Location = new System.Drawing.Point(3, 6);
            this.mp_可变条形码.Name = "mp_可变条形码";
            this.mp_可变条形码.Size = new System.Drawing.Size(80, 18);
            this.mp_可变条形码.Text = "可变条形码";
            this.mp_可变条形码.CheckedChanged += new System.EventHandler(this.mp_可变条形码_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(90, 9);
            this.label4.Name = "label4";
            // 
            // comboBox_可变条形码类型
            // 
            this.comboBox_可变条形码类型.Enabled = false;
            this.comboBox_可变条形码类型.Location = new System.Drawing.Point(150, 4);
            this.comboBox_可变条形码类型.Name = "comboBox_可变条形码类型";
            this.comboBox_可变条形码类型.Size = new System.Drawing.Size(100, 20);
            // 
            // comboBox_可变条形码个数
            // 
            this.comboBox_可变条形码个数.Enabled = false;
            this.comboBox_可变条形码个数.Location = new System.Drawing.Point(260, 4);
            this.comboBox_可变条形码个数.Name = "comboBox_可变条形码个数";
            this.comboBox_可变条形码个数.Size = new System.Drawing.Size(100, 20);
            // 
            // comboBox_可变条形码带NO
            // 
            this.comboBox_可变条形码带NO.Enabled = false;
            this.comboBox_可变条形码带NO.Location = new System.Drawing.Point(370, 4);
            this.comboBox_可变条形码带NO.Name = "comboBox_可变条形码带NO";
            this.comboBox_可变条形码带NO.Size = new System.Drawing.Size(100, 20);
            // 
            // comboBox_可变条形码颜色
            // 
            this.comboBox_可变条形码颜色.Enabled = false;
            this.comboBox_可变条形码颜色.Location = new System.Drawing.Point(480, 4);
            this.comboBox_可变条形码颜色.Name = "comboBox_可变条形码颜色";
            this.comboBox_可变条形码颜色.Size = new System.Drawing.Size(100, 20);
            // 
            // p_mp_可变条码规则
            // 
            this.p_mp_可变条码规则.Controls.Add(this.comboBox_可变条形码规则);
            this.p_mp_可变条码规则.Controls.Add(this.uitxtb_可变条形码起始码);
            this.p_mp_可变条码规则.Name = "p_mp_可变条码规则";
            this.p_mp_可变条码规则.Size = new System.Drawing.Size(720, 30);
            // 
            // comboBox_可变条形码规则
            // 
            this.comboBox_可变条形码规则.Enabled = false;
            this.comboBox_可变条形码规则.Location = new System.Drawing.Point(90, 4);
            this.comboBox_可变条形码规则.Name = "comboBox_可变条形码规则";
            this.comboBox_可变条形码规则.Size = new System.Drawing.Size(140, 20);
            this.comboBox_可变条形码规则.SelectedIndexChanged += new System.EventHandler(this.comboBox_可变条形码规则_SelectedIndexChanged);
            // 
            // uitxtb_可变条形码起始码
            // 
            this.uitxtb_可变条形码起始码.Enabled = false;
            this.uitxtb_可变条形码起始码.Location = new System.Drawing.Point(240, 4);
            this.uitxtb_可变条形码起始码.Name = "uitxtb_可变条形码起始码";
            this.uitxtb_可变条形码起始码.Size = new System.Drawing.Size(140, 21);
            // 
            // p_mp_座次票
            // 
            this.p_mp_座次票.Controls.Add(this.mp_座次票);
            this.p_mp_座次票.Name = "p_mp_座次票";
            this.p_mp_座次票.Size = new System.Drawing.Size(240, 30);
            // 
            // mp_座次票
            // 
            this.mp_座次票.Location = new System.Drawing.Point(3, 6);
            this.mp_座次票.Name = "mp_座次票";
            this.mp_座次票.Size = new System.Drawing.Size(80, 18);
            this.mp_座次票.Text = "座次票";
            this.mp_座次票.CheckedChanged += new System.EventHandler(this.mp_座次票_CheckedChanged);
            // 
            // p_mp_打孔
            // 
            this.p_mp_打孔.Controls.Add(this.mp_打孔);
            this.p_mp_打孔.Controls.Add(this.comb_打孔类型);
            this.p_mp_打孔.Name = "p_mp_打孔";
            this.p_mp_打孔.Size = new System.Drawing.Size(240, 30);
            // 
            // mp_打孔
            // 
            this.mp_打孔.Location = new System.Drawing.Point(3, 6);
            this.mp_打孔.Name = "mp_打孔";
            this.mp_打孔.Size = new System.Drawing.Size(80, 18);
            this.mp_打孔.Text = "打孔";
            this.mp_打孔.CheckedChanged += new System.EventHandler(this.mp_打孔_CheckedChanged);
            // 
            // comb_打孔类型
            // 
            this.comb_打孔类型.Enabled = false;
            this.comb_打孔类型.Location = new System.Drawing.Point(90, 4);
            this.comb_打孔类型.Name = "comb_打孔类型";
            this.comb_打孔类型.Size = new System.Drawing.Size(140, 20);
            // 
            // bj_可变二维码刮刮卡
            // 
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_可变二维码刮刮卡";
            this.Size = new System.Drawing.Size(760, 480);
            this.Load += new System.EventHandler(this.bj_可变二维码刮刮卡_Load);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.ResumeLayout(false);
        }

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
        private System.Windows.Forms.TextBox uitxtb_可变码起始码;
        private System.Windows.Forms.ComboBox comboBox_可变码个数;
        private System.Windows.Forms.CheckBox mp_可变码;
        private System.Windows.Forms.Panel p_mp_覆膜;
        private System.Windows.Forms.ComboBox comboBox_覆膜;
        private System.Windows.Forms.CheckBox mp_覆膜;
        private System.Windows.Forms.Panel p_mp_可变码规则;
        private System.Windows.Forms.Panel p_mp_可变二维码;
        private System.Windows.Forms.CheckBox mp_可变二维码;
        private System.Windows.Forms.Panel p_mp_可变二维码规则;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_可变二维码尺寸;
        private System.Windows.Forms.ComboBox comboBox_可变二维码个数;
        private System.Windows.Forms.ComboBox comboBox_可变二维码带NO;
        private System.Windows.Forms.TextBox uitxtb_可变二维码起始码;
        private System.Windows.Forms.ComboBox comboBox_可变二维码规则;
        private System.Windows.Forms.ComboBox comboBox_可变二维码颜色;
        private System.Windows.Forms.Panel p_mp_可变条形码;
        private System.Windows.Forms.CheckBox mp_可变条形码;
        private System.Windows.Forms.Panel p_mp_可变条码规则;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox_可变条形码类型;
        private System.Windows.Forms.ComboBox comboBox_可变条形码个数;
        private System.Windows.Forms.ComboBox comboBox_可变条形码带NO;
        private System.Windows.Forms.TextBox uitxtb_可变条形码起始码;
        private System.Windows.Forms.ComboBox comboBox_可变条形码规则;
        private System.Windows.Forms.ComboBox comboBox_可变条形码颜色;
        private System.Windows.Forms.ComboBox comboBox_压痕;
        private System.Windows.Forms.Panel p_mp_座次票;
        private System.Windows.Forms.CheckBox mp_座次票;
        private System.Windows.Forms.Panel p_mp_打孔;
        private System.Windows.Forms.ComboBox comb_打孔类型;
        private System.Windows.Forms.CheckBox mp_打孔;
    }
}
