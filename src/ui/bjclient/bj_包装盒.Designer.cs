namespace mivetro.ui.bjclient
{
    partial class bj_包装盒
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
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.p_自定义尺寸 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_自定义高 = new System.Windows.Forms.TextBox();
            this.txt_自定义宽 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.comb_成品尺寸 = new System.Windows.Forms.ComboBox();
            this.txt_数量 = new System.Windows.Forms.TextBox();
            this.txt_款数 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_自定义长 = new System.Windows.Forms.TextBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_可变数据码 = new System.Windows.Forms.Panel();
            this.cb_可变数据码 = new System.Windows.Forms.CheckBox();
            this.p_可变数据码设置 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.comb_可变数据码数量 = new System.Windows.Forms.ComboBox();
            this.comb_可变数据码喷码工艺类型 = new System.Windows.Forms.ComboBox();
            this.comb_可变数据码单双面 = new System.Windows.Forms.ComboBox();
            this.comb_可变数据码颜色 = new System.Windows.Forms.ComboBox();
            this.p_可变条形码 = new System.Windows.Forms.Panel();
            this.p_可变条形码设置 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.comb_可变条形码数量 = new System.Windows.Forms.ComboBox();
            this.comb_可变条形码喷码工艺类型 = new System.Windows.Forms.ComboBox();
            this.comb_可变条形码单双面 = new System.Windows.Forms.ComboBox();
            this.comb_可变条形码颜色 = new System.Windows.Forms.ComboBox();
            this.cb_可变条形码 = new System.Windows.Forms.CheckBox();
            this.p_可变二维码 = new System.Windows.Forms.Panel();
            this.p_可变二维码设置 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.comb_可变二维码数量 = new System.Windows.Forms.ComboBox();
            this.comb_可变二维码喷码工艺类型 = new System.Windows.Forms.ComboBox();
            this.comb_可变二维码单双面 = new System.Windows.Forms.ComboBox();
            this.comb_可变二维码颜色 = new System.Windows.Forms.ComboBox();
            this.cb_可变二维码 = new System.Windows.Forms.CheckBox();
            this.p_刮刮银 = new System.Windows.Forms.Panel();
            this.p_刮刮银设置 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.comb_刮刮银数量 = new System.Windows.Forms.ComboBox();
            this.comb_刮刮银喷码工艺类型 = new System.Windows.Forms.ComboBox();
            this.comb_刮刮银单双面 = new System.Windows.Forms.ComboBox();
            this.comb_刮刮银颜色 = new System.Windows.Forms.ComboBox();
            this.cb_刮刮银 = new System.Windows.Forms.CheckBox();
            this.p_微信小程序 = new System.Windows.Forms.Panel();
            this.p_微信小程序设置 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.comb_微信小程序数量 = new System.Windows.Forms.ComboBox();
            this.comb_微信小程序喷码工艺类型 = new System.Windows.Forms.ComboBox();
            this.comb_微信小程序单双面 = new System.Windows.Forms.ComboBox();
            this.comb_微信小程序颜色 = new System.Windows.Forms.ComboBox();
            this.cb_微信小程序 = new System.Windows.Forms.CheckBox();
            this.p_量子维码 = new System.Windows.Forms.Panel();
            this.p_量子维码设置 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.comb_量子维码数量 = new System.Windows.Forms.ComboBox();
            this.comb_量子维码喷码工艺类型 = new System.Windows.Forms.ComboBox();
            this.comb_量子维码单双面 = new System.Windows.Forms.ComboBox();
            this.comb_量子维码颜色 = new System.Windows.Forms.ComboBox();
            this.cb_量子维码 = new System.Windows.Forms.CheckBox();
            this.p_覆膜 = new System.Windows.Forms.Panel();
            this.p_覆膜设置 = new System.Windows.Forms.Panel();
            this.comb_覆膜类型 = new System.Windows.Forms.ComboBox();
            this.cb_覆膜 = new System.Windows.Forms.CheckBox();
            this.p_套袋 = new System.Windows.Forms.Panel();
            this.cb_套袋 = new System.Windows.Forms.CheckBox();
            this.p_烫金 = new System.Windows.Forms.Panel();
            this.p_烫金尺寸 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_烫金高 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_烫金宽 = new System.Windows.Forms.TextBox();
            this.cb_烫金 = new System.Windows.Forms.CheckBox();
            this.p_烫银 = new System.Windows.Forms.Panel();
            this.p_烫银尺寸 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_烫银高 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_烫银宽 = new System.Windows.Forms.TextBox();
            this.cb_烫银 = new System.Windows.Forms.CheckBox();
            this.p_镭射防伪 = new System.Windows.Forms.Panel();
            this.cb_镭射防伪 = new System.Windows.Forms.CheckBox();
            this.p_荧光防伪 = new System.Windows.Forms.Panel();
            this.cb_荧光防伪 = new System.Windows.Forms.CheckBox();
            this.comb_克重类型 = new System.Windows.Forms.ComboBox();
            this.comb_纸张种类 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.comb_类型 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.p_手提位高度 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_手提位高度 = new System.Windows.Forms.TextBox();
            this.groupBox9.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label1);
            this.groupBox9.Controls.Add(this.comb_类型);
            this.groupBox9.Controls.Add(this.label50);
            this.groupBox9.Controls.Add(this.comb_纸张种类);
            this.groupBox9.Controls.Add(this.label32);
            this.groupBox9.Controls.Add(this.comb_克重类型);
            this.groupBox9.Controls.Add(this.label43);
            this.groupBox9.Controls.Add(this.comb_成品尺寸);
            this.groupBox9.Controls.Add(this.p_自定义尺寸);
            this.groupBox9.Controls.Add(this.label4);
            this.groupBox9.Controls.Add(this.txt_数量);
            this.groupBox9.Controls.Add(this.label5);
            this.groupBox9.Controls.Add(this.txt_款数);
            this.groupBox9.Controls.Add(this.p_手提位高度);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(760, 110);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            // 
            // comb_类型
            // 
            this.comb_类型.Location = new System.Drawing.Point(60, 6);
            this.comb_类型.Name = "comb_类型";
            this.comb_类型.Size = new System.Drawing.Size(150, 20);
            this.comb_类型.SelectedIndexChanged += new System.EventHandler(this.comb_类型_SelectedIndexChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(220, 9);
            this.label50.Name = "label50";
            // 
            // comb_纸张种类
            // 
            this.comb_纸张种类.Location = new System.Drawing.Point(280, 6);
            this.comb_纸张种类.Name = "comb_纸张种类";
            this.comb_纸张种类.Size = new System.Drawing.Size(150, 20);
            this.comb_纸张种类.SelectedIndexChanged += new System.EventHandler(this.comb_纸张种类_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(440, 9);
            this.label32.Name = "label32";
            // 
            // comb_克重类型
            // 
            this.comb_克重类型.Location = new System.Drawing.Point(500, 6);
            this.comb_克重类型.Name = "comb_克重类型";
            this.comb_克重类型.Size = new System.Drawing.Size(150, 20);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 39);
            this.label43.Name = "label43";
            // 
            // comb_成品尺寸
            // 
            this.comb_成品尺寸.Location = new System.Drawing.Point(60, 36);
            this.comb_成品尺寸.Name = "comb_成品尺寸";
            this.comb_成品尺寸.Size = new System.Drawing.Size(150, 20);
            this.comb_成品尺寸.SelectedIndexChanged += new System.EventHandler(this.comb_成品尺寸_SelectedIndexChanged);
            // 
            // p_自定义尺寸
            // 
            this.p_自定义尺寸.Controls.Add(this.label2);
            this.p_自定义尺寸.Controls.Add(this.txt_自定义长);
            this.p_自定义尺寸.Controls.Add(this.label3);
            this.p_自定义尺寸.Controls.Add(this.txt_自定义宽);
            this.p_自定义尺寸.Controls.Add(this.label6);
            this.p_自定义尺寸.Controls.Add(this.txt_自定义高);
            this.p_自定义尺寸.Location = new System.Drawing.Point(220, 33);
            this.p_自定义尺寸.Name = "p_自定义尺寸";
            this.p_自定义尺寸.Size = new System.Drawing.Size(330, 28);
            this.p_自定义尺寸.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            // 
            // txt_自定义长
            // 
            this.txt_自定义长.Location = new System.Drawing.Point(30, 3);
            this.txt_自定义长.Name = "txt_自定义长";
            this.txt_自定义长.Size = new System.Drawing.Size(60, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(100, 6);
            this.label3.Name = "label3";
            // 
            // txt_自定义宽
            // 
            this.txt_自定义宽.Location = new System.Drawing.Point(130, 3);
            this.txt_自定义宽.Name = "txt_自定义宽";
            this.txt_自定义宽.Size = new System.Drawing.Size(60, 21);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(200, 6);
            this.label6.Name = "label6";
            // 
            // txt_自定义高
            // 
            this.txt_自定义高.Location = new System.Drawing.Point(230, 3);
            this.txt_自定义高.Name = "txt_自定义高";
            this.txt_自定义高.Size = new System.Drawing.Size(60, 21);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 69);
            this.label4.Name = "label4";
            // 
            // txt_数量
            // 
            this.txt_数量.Location = new System.Drawing.Point(60, 66);
            this.txt_数量.Name = "txt_数量";
            this.txt_数量.Size = new System.Drawing.Size(150, 21);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(220, 69);
            this.label5.Name = "label5";
            // 
            // txt_款数
            // 
            this.txt_款数.Location = new System.Drawing.Point(280, 66);
            this.txt_款数.Name = "txt_款数";
            this.txt_款数.Size = new System.Drawing.Size(150, 21);
            // 
            // p_手提位高度
            // 
            this.p_手提位高度.Controls.Add(this.label20);
            this.p_手提位高度.Controls.Add(this.txt_手提位高度);
            this.p_手提位高度.Controls.Add(this.label21);
            this.p_手提位高度.Location = new System.Drawing.Point(440, 63);
            this.p_手提位高度.Name = "p_手提位高度";
            this.p_手提位高度.Size = new System.Drawing.Size(240, 28);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 6);
            this.label20.Name = "label20";
            // 
            // txt_手提位高度
            // 
            this.txt_手提位高度.Location = new System.Drawing.Point(80, 3);
            this.txt_手提位高度.Name = "txt_手提位高度";
            this.txt_手提位高度.Size = new System.Drawing.Size(100, 21);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(190, 6);
            this.label21.Name = "label21";
            // 
            // groupPanel1
            // 
            this.groupPanel1.Controls.Add(this.flowLayoutPanel2);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Name = "groupPanel1";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.Controls.Add(this.p_可变数据码);
            this.flowLayoutPanel2.Controls.Add(this.p_可变条形码);
            this.flowLayoutPanel2.Controls.Add(this.p_可变二维码);
            this.flowLayoutPanel2.Controls.Add(this.p_刮刮银);
            this.flowLayoutPanel2.Controls.Add(this.p_微信小程序);
            this.flowLayoutPanel2.Controls.Add(this.p_量子维码);
            this.flowLayoutPanel2.Controls.Add(this.p_覆膜);
            this.flowLayoutPanel2.Controls.Add(this.p_套袋);
            this.flowLayoutPanel2.Controls.Add(this.p_烫金);
            this.flowLayoutPanel2.Controls.Add(this.p_烫银);
            this.flowLayoutPanel2.Controls.Add(this.p_镭射防伪);
            this.flowLayoutPanel2.Controls.Add(this.p_荧光防伪);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // p_可变数据码
            // 
            this.p_可变数据码.Controls.Add(this.cb_可变数据码);
            this.p_可变数据码.Controls.Add(this.p_可变数据码设置);
            this.p_可变数据码.Name = "p_可变数据码";
            this.p_可变数据码.Size = new System.Drawing.Size(720, 30);
            // 
            // cb_可变数据码
            // 
            this.cb_可变数据码.Location = new System.Drawing.Point(3, 6);
            this.cb_可变数据码.Name = "cb_可变数据码";
            this.cb_可变数据码.Size = new System.Drawing.Size(95, 18);
            this.cb_可变数据码.Text = "可变数据码";
            this.cb_可变数据码.CheckedChanged += new System.EventHandler(this.cb_可变数据码_CheckedChanged);
            // 
            // p_可变数据码设置
            // 
            this.p_可变数据码设置.Controls.Add(this.label7);
            this.p_可变数据码设置.Controls.Add(this.comb_可变数据码数量);
            this.p_可变数据码设置.Controls.Add(this.comb_可变数据码喷码工艺类型);
            this.p_可变数据码设置.Controls.Add(this.comb_可变数据码单双面);
            this.p_可变数据码设置.Controls.Add(this.comb_可变数据码颜色);
            this.p_可变数据码设置.Location = new System.Drawing.Point(100, 0);
            this.p_可变数据码设置.Name = "p_可变数据码设置";
            this.p_可变数据码设置.Size = new System.Drawing.Size(600, 30);
            this.p_可变数据码设置.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 9);
            this.label7.Name = "label7";
            // 
            // comb_可变数据码数量
            // 
            this.comb_可变数据码数量.Location = new System.Drawing.Point(40, 4);
            this.comb_可变数据码数量.Name = "comb_可变数据码数量";
            this.comb_可变数据码数量.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_可变数据码喷码工艺类型
            // 
            this.comb_可变数据码喷码工艺类型.Location = new System.Drawing.Point(160, 4);
            this.comb_可变数据码喷码工艺类型.Name = "comb_可变数据码喷码工艺类型";
            this.comb_可变数据码喷码工艺类型.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_可变数据码单双面
            // 
            this.comb_可变数据码单双面.Location = new System.Drawing.Point(280, 4);
            this.comb_可变数据码单双面.Name = "comb_可变数据码单双面";
            this.comb_可变数据码单双面.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_可变数据码颜色
            // 
            this.comb_可变数据码颜色.Location = new System.Drawing.Point(400, 4);
            this.comb_可变数据码颜色.Name = "comb_可变数据码颜色";
            this.comb_可变数据码颜色.Size = new System.Drawing.Size(110, 20);
            // 
            // p_可变条形码
            // 
            this.p_可变条形码.Controls.Add(this.cb_可变条形码);
            this.p_可变条形码.Controls.Add(this.p_可变条形码设置);
            this.p_可变条形码.Name = "p_可变条形码";
            this.p_可变条形码.Size = new System.Drawing.Size(720, 30);
            // 
            // cb_可变条形码
            // 
            this.cb_可变条形码.Location = new System.Drawing.Point(3, 6);
            this.cb_可变条形码.Name = "cb_可变条形码";
            this.cb_可变条形码.Size = new System.Drawing.Size(95, 18);
            this.cb_可变条形码.Text = "可变条形码";
            this.cb_可变条形码.CheckedChanged += new System.EventHandler(this.cb_可变条形码_CheckedChanged);
            // 
            // p_可变条形码设置
            // 
            this.p_可变条形码设置.Controls.Add(this.label8);
            this.p_可变条形码设置.Controls.Add(this.comb_可变条形码数量);
            this.p_可变条形码设置.Controls.Add(this.comb_可变条形码喷码工艺类型);
            this.p_可变条形码设置.Controls.Add(this.comb_可变条形码单双面);
            this.p_可变条形码设置.Controls.Add(this.comb_可变条形码颜色);
            this.p_可变条形码设置.Location = new System.Drawing.Point(100, 0);
            this.p_可变条形码设置.Name = "p_可变条形码设置";
            this.p_可变条形码设置.Size = new System.Drawing.Size(600, 30);
            this.p_可变条形码设置.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 9);
            this.label8.Name = "label8";
            // 
            // comb_可变条形码数量
            // 
            this.comb_可变条形码数量.Location = new System.Drawing.Point(40, 4);
            this.comb_可变条形码数量.Name = "comb_可变条形码数量";
            this.comb_可变条形码数量.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_可变条形码喷码工艺类型
            // 
            this.comb_可变条形码喷码工艺类型.Location = new System.Drawing.Point(160, 4);
            this.comb_可变条形码喷码工艺类型.Name = "comb_可变条形码喷码工艺类型";
            this.comb_可变条形码喷码工艺类型.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_可变条形码单双面
            // 
            this.comb_可变条形码单双面.Location = new System.Drawing.Point(280, 4);
            this.comb_可变条形码单双面.Name = "comb_可变条形码单双面";
            this.comb_可变条形码单双面.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_可变条形码颜色
            // 
            this.comb_可变条形码颜色.Location = new System.Drawing.Point(400, 4);
            this.comb_可变条形码颜色.Name = "comb_可变条形码颜色";
            this.comb_可变条形码颜色.Size = new System.Drawing.Size(110, 20);
            // 
            // p_可变二维码
            // 
            this.p_可变二维码.Controls.Add(this.cb_可变二维码);
            this.p_可变二维码.Controls.Add(this.p_可变二维码设置);
            this.p_可变二维码.Name = "p_可变二维码";
            this.p_可变二维码.Size = new System.Drawing.Size(720, 30);
            // 
            // cb_可变二维码
            // 
            this.cb_可变二维码.Location = new System.Drawing.Point(3, 6);
            this.cb_可变二维码.Name = "cb_可变二维码";
            this.cb_可变二维码.Size = new System.Drawing.Size(95, 18);
            this.cb_可变二维码.Text = "可变二维码";
            this.cb_可变二维码.CheckedChanged += new System.EventHandler(this.cb_可变二维码_CheckedChanged);
            // 
            // p_可变二维码设置
            // 
            this.p_可变二维码设置.Controls.Add(this.label9);
            this.p_可变二维码设置.Controls.Add(this.comb_可变二维码数量);
            this.p_可变二维码设置.Controls.Add(this.comb_可变二维码喷码工艺类型);
            this.p_可变二维码设置.Controls.Add(this.comb_可变二维码单双面);
            this.p_可变二维码设置.Controls.Add(this.comb_可变二维码颜色);
            this.p_可变二维码设置.Location = new System.Drawing.Point(100, 0);
            this.p_可变二维码设置.Name = "p_可变二维码设置";
            this.p_可变二维码设置.Size = new System.Drawing.Size(600, 30);
            this.p_可变二维码设置.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 9);
            this.label9.Name = "label9";
            // 
            // comb_可变二维码数量
            // 
            this.comb_可变二维码数量.Location = new System.Drawing.Point(40, 4);
            this.comb_可变二维码数量.Name = "comb_可变二维码数量";
            this.comb_可变二维码数量.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_可变二维码喷码工艺类型
            // 
            this.comb_可变二维码喷码工艺类型.Location = new System.Drawing.Point(160, 4);
            this.comb_可变二维码喷码工艺类型.Name = "comb_可变二维码喷码工艺类型";
            this.comb_可变二维码喷码工艺类型.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_可变二维码单双面
            // 
            this.comb_可变二维码单双面.Location = new System.Drawing.Point(280, 4);
            this.comb_可变二维码单双面.Name = "comb_可变二维码单双面";
            this.comb_可变二维码单双面.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_可变二维码颜色
            // 
            this.comb_可变二维码颜色.Location = new System.Drawing.Point(400, 4);
            this.comb_可变二维码颜色.Name = "comb_可变二维码颜色";
            this.comb_可变二维码颜色.Size = new System.Drawing.Size(110, 20);
            // 
            // p_刮刮银
            // 
            this.p_刮刮银.Controls.Add(this.cb_刮刮银);
            this.p_刮刮银.Controls.Add(this.p_刮刮银设置);
            this.p_刮刮银.Name = "p_刮刮银";
            this.p_刮刮银.Size = new System.Drawing.Size(720, 30);
            // 
            // cb_刮刮银
            // 
            this.cb_刮刮银.Location = new System.Drawing.Point(3, 6);
            this.cb_刮刮银.Name = "cb_刮刮银";
            this.cb_刮刮银.Size = new System.Drawing.Size(95, 18);
            this.cb_刮刮银.Text = "刮刮银";
            this.cb_刮刮银.CheckedChanged += new System.EventHandler(this.cb_刮刮银_CheckedChanged);
            // 
            // p_刮刮银设置
            // 
            this.p_刮刮银设置.Controls.Add(this.label10);
            this.p_刮刮银设置.Controls.Add(this.comb_刮刮银数量);
            this.p_刮刮银设置.Controls.Add(this.comb_刮刮银喷码工艺类型);
            this.p_刮刮银设置.Controls.Add(this.comb_刮刮银单双面);
            this.p_刮刮银设置.Controls.Add(this.comb_刮刮银颜色);
            this.p_刮刮银设置.Location = new System.Drawing.Point(100, 0);
            this.p_刮刮银设置.Name = "p_刮刮银设置";
            this.p_刮刮银设置.Size = new System.Drawing.Size(600, 30);
            this.p_刮刮银设置.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 9);
            this.label10.Name = "label10";
            // 
            // comb_刮刮银数量
            // 
            this.comb_刮刮银数量.Location = new System.Drawing.Point(40, 4);
            this.comb_刮刮银数量.Name = "comb_刮刮银数量";
            this.comb_刮刮银数量.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_刮刮银喷码工艺类型
            // 
            this.comb_刮刮银喷码工艺类型.Location = new System.Drawing.Point(160, 4);
            this.comb_刮刮银喷码工艺类型.Name = "comb_刮刮银喷码工艺类型";
            this.comb_刮刮银喷码工艺类型.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_刮刮银单双面
            // 
            this.comb_刮刮银单双面.Location = new System.Drawing.Point(280, 4);
            this.comb_刮刮银单双面.Name = "comb_刮刮银单双面";
            this.comb_刮刮银单双面.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_刮刮银颜色
            // 
            this.comb_刮刮银颜色.Location = new System.Drawing.Point(400, 4);
            this.comb_刮刮银颜色.Name = "comb_刮刮银颜色";
            this.comb_刮刮银颜色.Size = new System.Drawing.Size(110, 20);
            // 
            // p_微信小程序
            // 
            this.p_微信小程序.Controls.Add(this.cb_微信小程序);
            this.p_微信小程序.Controls.Add(this.p_微信小程序设置);
            this.p_微信小程序.Name = "p_微信小程序";
            this.p_微信小程序.Size = new System.Drawing.Size(720, 30);
            // 
            // cb_微信小程序
            // 
            this.cb_微信小程序.Location = new System.Drawing.Point(3, 6);
            this.cb_微信小程序.Name = "cb_微信小程序";
            this.cb_微信小程序.Size = new System.Drawing.Size(95, 18);
            this.cb_微信小程序.Text = "微信小程序";
            this.cb_微信小程序.CheckedChanged += new System.EventHandler(this.cb_微信小程序_CheckedChanged);
            // 
            // p_微信小程序设置
            // 
            this.p_微信小程序设置.Controls.Add(this.label11);
            this.p_微信小程序设置.Controls.Add(this.comb_微信小程序数量);
            this.p_微信小程序设置.Controls.Add(this.comb_微信小程序喷码工艺类型);
            this.p_微信小程序设置.Controls.Add(this.comb_微信小程序单双面);
            this.p_微信小程序设置.Controls.Add(this.comb_微信小程序颜色);
            this.p_微信小程序设置.Location = new System.Drawing.Point(100, 0);
            this.p_微信小程序设置.Name = "p_微信小程序设置";
            this.p_微信小程序设置.Size = new System.Drawing.Size(600, 30);
            this.p_微信小程序设置.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 9);
            this.label11.Name = "label11";
            // 
            // comb_微信小程序数量
            // 
            this.comb_微信小程序数量.Location = new System.Drawing.Point(40, 4);
            this.comb_微信小程序数量.Name = "comb_微信小程序数量";
            this.comb_微信小程序数量.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_微信小程序喷码工艺类型
            // 
            this.comb_微信小程序喷码工艺类型.Location = new System.Drawing.Point(160, 4);
            this.comb_微信小程序喷码工艺类型.Name = "comb_微信小程序喷码工艺类型";
            this.comb_微信小程序喷码工艺类型.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_微信小程序单双面
            // 
            this.comb_微信小程序单双面.Location = new System.Drawing.Point(280, 4);
            this.comb_微信小程序单双面.Name = "comb_微信小程序单双面";
            this.comb_微信小程序单双面.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_微信小程序颜色
            // 
            this.comb_微信小程序颜色.Location = new System.Drawing.Point(400, 4);
            this.comb_微信小程序颜色.Name = "comb_微信小程序颜色";
            this.comb_微信小程序颜色.Size = new System.Drawing.Size(110, 20);
            // 
            // p_量子维码
            // 
            this.p_量子维码.Controls.Add(this.cb_量子维码);
            this.p_量子维码.Controls.Add(this.p_量子维码设置);
            this.p_量子维码.Name = "p_量子维码";
            this.p_量子维码.Size = new System.Drawing.Size(720, 30);
            // 
            // cb_量子维码
            // 
            this.cb_量子维码.Location = new System.Drawing.Point(3, 6);
            this.cb_量子维码.Name = "cb_量子维码";
            this.cb_量子维码.Size = new System.Drawing.Size(95, 18);
            this.cb_量子维码.Text = "量子维码";
            this.cb_量子维码.CheckedChanged += new System.EventHandler(this.cb_量子维码_CheckedChanged);
            // 
            // p_量子维码设置
            // 
            this.p_量子维码设置.Controls.Add(this.label12);
            this.p_量子维码设置.Controls.Add(this.comb_量子维码数量);
            this.p_量子维码设置.Controls.Add(this.comb_量子维码喷码工艺类型);
            this.p_量子维码设置.Controls.Add(this.comb_量子维码单双面);
            this.p_量子维码设置.Controls.Add(this.comb_量子维码颜色);
            this.p_量子维码设置.Location = new System.Drawing.Point(100, 0);
            this.p_量子维码设置.Name = "p_量子维码设置";
            this.p_量子维码设置.Size = new System.Drawing.Size(600, 30);
            this.p_量子维码设置.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 9);
            this.label12.Name = "label12";
            // 
            // comb_量子维码数量
            // 
            this.comb_量子维码数量.Location = new System.Drawing.Point(40, 4);
            this.comb_量子维码数量.Name = "comb_量子维码数量";
            this.comb_量子维码数量.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_量子维码喷码工艺类型
            // 
            this.comb_量子维码喷码工艺类型.Location = new System.Drawing.Point(160, 4);
            this.comb_量子维码喷码工艺类型.Name = "comb_量子维码喷码工艺类型";
            this.comb_量子维码喷码工艺类型.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_量子维码单双面
            // 
            this.comb_量子维码单双面.Location = new System.Drawing.Point(280, 4);
            this.comb_量子维码单双面.Name = "comb_量子维码单双面";
            this.comb_量子维码单双面.Size = new System.Drawing.Size(110, 20);
            // 
            // comb_量子维码颜色
            // 
            this.comb_量子维码颜色.Location = new System.Drawing.Point(400, 4);
            this.comb_量子维码颜色.Name = "comb_量子维码颜色";
            this.comb_量子维码颜色.Size = new System.Drawing.Size(110, 20);
            // 
            // p_覆膜
            // 
            this.p_覆膜.Controls.Add(this.cb_覆膜);
            this.p_覆膜.Controls.Add(this.p_覆膜设置);
            this.p_覆膜.Name = "p_覆膜";
            this.p_覆膜.Size = new System.Drawing.Size(320, 30);
            // 
            // cb_覆膜
            // 
            this.cb_覆膜.Location = new System.Drawing.Point(3, 6);
            this.cb_覆膜.Name = "cb_覆膜";
            this.cb_覆膜.Size = new System.Drawing.Size(95, 18);
            this.cb_覆膜.Text = "覆膜";
            this.cb_覆膜.CheckedChanged += new System.EventHandler(this.cb_覆膜_CheckedChanged);
            // 
            // p_覆膜设置
            // 
            this.p_覆膜设置.Controls.Add(this.comb_覆膜类型);
            this.p_覆膜设置.Location = new System.Drawing.Point(100, 0);
            this.p_覆膜设置.Name = "p_覆膜设置";
            this.p_覆膜设置.Size = new System.Drawing.Size(200, 30);
            this.p_覆膜设置.Visible = false;
            // 
            // comb_覆膜类型
            // 
            this.comb_覆膜类型.Location = new System.Drawing.Point(3, 4);
            this.comb_覆膜类型.Name = "comb_覆膜类型";
            this.comb_覆膜类型.Size = new System.Drawing.Size(150, 20);
            // 
            // p_套袋
            // 
            this.p_套袋.Controls.Add(this.cb_套袋);
            this.p_套袋.Name = "p_套袋";
            this.p_套袋.Size = new System.Drawing.Size(120, 30);
            // 
            // cb_套袋
            // 
            this.cb_套袋.Location = new System.Drawing.Point(3, 6);
            this.cb_套袋.Name = "cb_套袋";
            this.cb_套袋.Size = new System.Drawing.Size(95, 18);
            this.cb_套袋.Text = "套袋";
            // 
            // p_烫金
            // 
            this.p_烫金.Controls.Add(this.cb_烫金);
            this.p_烫金.Controls.Add(this.p_烫金尺寸);
            this.p_烫金.Name = "p_烫金";
            this.p_烫金.Size = new System.Drawing.Size(420, 30);
            // 
            // cb_烫金
            // 
            this.cb_烫金.Location = new System.Drawing.Point(3, 6);
            this.cb_烫金.Name = "cb_烫金";
            this.cb_烫金.Size = new System.Drawing.Size(95, 18);
            this.cb_烫金.Text = "烫金";
            this.cb_烫金.CheckedChanged += new System.EventHandler(this.cb_烫金_CheckedChanged);
            // 
            // p_烫金尺寸
            // 
            this.p_烫金尺寸.Controls.Add(this.label13);
            this.p_烫金尺寸.Controls.Add(this.txt_烫金高);
            this.p_烫金尺寸.Controls.Add(this.label14);
            this.p_烫金尺寸.Controls.Add(this.txt_烫金宽);
            this.p_烫金尺寸.Location = new System.Drawing.Point(100, 0);
            this.p_烫金尺寸.Name = "p_烫金尺寸";
            this.p_烫金尺寸.Size = new System.Drawing.Size(300, 30);
            this.p_烫金尺寸.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 9);
            this.label13.Name = "label13";
            // 
            // txt_烫金高
            // 
            this.txt_烫金高.Location = new System.Drawing.Point(40, 4);
            this.txt_烫金高.Name = "txt_烫金高";
            this.txt_烫金高.Size = new System.Drawing.Size(70, 21);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(120, 9);
            this.label14.Name = "label14";
            // 
            // txt_烫金宽
            // 
            this.txt_烫金宽.Location = new System.Drawing.Point(160, 4);
            this.txt_烫金宽.Name = "txt_烫金宽";
            this.txt_烫金宽.Size = new System.Drawing.Size(70, 21);
            // 
            // p_烫银
            // 
            this.p_烫银.Controls.Add(this.cb_烫银);
            this.p_烫银.Controls.Add(this.p_烫银尺寸);
            this.p_烫银.Name = "p_烫银";
            this.p_烫银.Size = new System.Drawing.Size(420, 30);
            // 
            // cb_烫银
            // 
            this.cb_烫银.Location = new System.Drawing.Point(3, 6);
            this.cb_烫银.Name = "cb_烫银";
            this.cb_烫银.Size = new System.Drawing.Size(95, 18);
            this.cb_烫银.Text = "烫银";
            this.cb_烫银.CheckedChanged += new System.EventHandler(this.cb_烫银_CheckedChanged);
            // 
            // p_烫银尺寸
            // 
            this.p_烫银尺寸.Controls.Add(this.label17);
            this.p_烫银尺寸.Controls.Add(this.txt_烫银高);
            this.p_烫银尺寸.Controls.Add(this.label18);
            this.p_烫银尺寸.Controls.Add(this.txt_烫银宽);
            this.p_烫银尺寸.Location = new System.Drawing.Point(100, 0);
            this.p_烫银尺寸.Name = "p_烫银尺寸";
            this.p_烫银尺寸.Size = new System.Drawing.Size(300, 30);
            this.p_烫银尺寸.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 9);
            this.label17.Name = "label17";
            // 
            // txt_烫银高
            // 
            this.txt_烫银高.Location = new System.Drawing.Point(40, 4);
            this.txt_烫银高.Name = "txt_烫银高";
            this.txt_烫银高.Size = new System.Drawing.Size(70, 21);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(120, 9);
            this.label18.Name = "label18";
            // 
            // txt_烫银宽
            // 
            this.txt_烫银宽.Location = new System.Drawing.Point(160, 4);
            this.txt_烫银宽.Name = "txt_烫银宽";
            this.txt_烫银宽.Size = new System.Drawing.Size(70, 21);
            // 
            // p_镭射防伪
            // 
            this.p_镭射防伪.Controls.Add(this.cb_镭射防伪);
            this.p_镭射防伪.Name = "p_镭射防伪";
            this.p_镭射防伪.Size = new System.Drawing.Size(120, 30);
            // 
            // cb_镭射防伪
            // 
            this.cb_镭射防伪.Location = new System.Drawing.Point(3, 6);
            this.cb_镭射防伪.Name = "cb_镭射防伪";
            this.cb_镭射防伪.Size = new System.Drawing.Size(95, 18);
            this.cb_镭射防伪.Text = "镭射防伪";
            // 
            // p_荧光防伪
            // 
            this.p_荧光防伪.Controls.Add(this.cb_荧光防伪);
            this.p_荧光防伪.Name = "p_荧光防伪";
            this.p_荧光防伪.Size = new System.Drawing.Size(120, 30);
            // 
            // cb_荧光防伪
            // 
            this.cb_荧光防伪.Location = new System.Drawing.Point(3, 6);
            this.cb_荧光防伪.Name = "cb_荧光防伪";
            this.cb_荧光防伪.Size = new System.Drawing.Size(95, 18);
            this.cb_荧光防伪.Text = "荧光防伪";
            // 
            // bj_包装盒
            // 
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupBox9);
            this.Name = "bj_包装盒";
            this.Size = new System.Drawing.Size(760, 480);
            this.Load += new System.EventHandler(this.bj_包装盒_Load);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private System.Windows.Forms.Panel p_自定义尺寸;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_自定义高;
        private System.Windows.Forms.TextBox txt_自定义宽;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox comb_成品尺寸;
        private System.Windows.Forms.TextBox txt_数量;
        private System.Windows.Forms.TextBox txt_款数;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_自定义长;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel p_可变数据码;
        private System.Windows.Forms.CheckBox cb_可变数据码;
        private System.Windows.Forms.Panel p_可变数据码设置;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comb_可变数据码数量;
        private System.Windows.Forms.ComboBox comb_可变数据码喷码工艺类型;
        private System.Windows.Forms.ComboBox comb_可变数据码单双面;
        private System.Windows.Forms.ComboBox comb_可变数据码颜色;
        private System.Windows.Forms.Panel p_可变条形码;
        private System.Windows.Forms.Panel p_可变条形码设置;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comb_可变条形码数量;
        private System.Windows.Forms.ComboBox comb_可变条形码喷码工艺类型;
        private System.Windows.Forms.ComboBox comb_可变条形码单双面;
        private System.Windows.Forms.ComboBox comb_可变条形码颜色;
        private System.Windows.Forms.CheckBox cb_可变条形码;
        private System.Windows.Forms.Panel p_可变二维码;
        private System.Windows.Forms.Panel p_可变二维码设置;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comb_可变二维码数量;
        private System.Windows.Forms.ComboBox comb_可变二维码喷码工艺类型;
        private System.Windows.Forms.ComboBox comb_可变二维码单双面;
        private System.Windows.Forms.ComboBox comb_可变二维码颜色;
        private System.Windows.Forms.CheckBox cb_可变二维码;
        private System.Windows.Forms.Panel p_刮刮银;
        private System.Windows.Forms.Panel p_刮刮银设置;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comb_刮刮银数量;
        private System.Windows.Forms.ComboBox comb_刮刮银喷码工艺类型;
        private System.Windows.Forms.ComboBox comb_刮刮银单双面;
        private System.Windows.Forms.ComboBox comb_刮刮银颜色;
        private System.Windows.Forms.CheckBox cb_刮刮银;
        private System.Windows.Forms.Panel p_微信小程序;
        private System.Windows.Forms.Panel p_微信小程序设置;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comb_微信小程序数量;
        private System.Windows.Forms.ComboBox comb_微信小程序喷码工艺类型;
        private System.Windows.Forms.ComboBox comb_微信小程序单双面;
        private System.Windows.Forms.ComboBox comb_微信小程序颜色;
        private System.Windows.Forms.CheckBox cb_微信小程序;
        private System.Windows.Forms.Panel p_量子维码;
        private System.Windows.Forms.Panel p_量子维码设置;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comb_量子维码数量;
        private System.Windows.Forms.ComboBox comb_量子维码喷码工艺类型;
        private System.Windows.Forms.ComboBox comb_量子维码单双面;
        private System.Windows.Forms.ComboBox comb_量子维码颜色;
        private System.Windows.Forms.CheckBox cb_量子维码;
        private System.Windows.Forms.Panel p_覆膜;
        private System.Windows.Forms.Panel p_覆膜设置;
        private System.Windows.Forms.ComboBox comb_覆膜类型;
        private System.Windows.Forms.CheckBox cb_覆膜;
        private System.Windows.Forms.Panel p_套袋;
        private System.Windows.Forms.CheckBox cb_套袋;
        private System.Windows.Forms.Panel p_烫金;
        private System.Windows.Forms.Panel p_烫金尺寸;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_烫金高;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt_烫金宽;
        private System.Windows.Forms.CheckBox cb_烫金;
        private System.Windows.Forms.Panel p_烫银;
        private System.Windows.Forms.Panel p_烫银尺寸;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txt_烫银高;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt_烫银宽;
        private System.Windows.Forms.CheckBox cb_烫银;
        private System.Windows.Forms.Panel p_镭射防伪;
        private System.Windows.Forms.CheckBox cb_镭射防伪;
        private System.Windows.Forms.Panel p_荧光防伪;
        private System.Windows.Forms.CheckBox cb_荧光防伪;
        private System.Windows.Forms.ComboBox comb_克重类型;
        private System.Windows.Forms.ComboBox comb_纸张种类;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox comb_类型;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel p_手提位高度;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt_手提位高度;
    }
}
