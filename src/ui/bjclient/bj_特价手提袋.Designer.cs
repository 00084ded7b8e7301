using System.Drawing;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    partial class bj_特价手提袋
    {
        private uiCheck_文本框 uiCheck_自定义名称;
        private CheckBox uiCheck_自定义尺寸;
        private TextBox textBox_rose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.uiCheck_自定义名称 = new uiCheck_文本框();
            this.label51 = new Label(); this.comb_尺寸名称 = new ComboBox();
            this.label53 = new Label(); this.comb_纸张种类 = new ComboBox();
            this.label54 = new Label(); this.comb_克重类型 = new ComboBox();
            this.label7 = new Label(); this.txt_数量 = new TextBox();
            this.label9 = new Label(); this.txt_款数 = new TextBox();
            this.label32 = new Label(); this.textBox_rose = new TextBox();
            this.panel_自定义尺寸 = new Panel(); this.uiCheck_自定义尺寸 = new CheckBox(); this.label1 = new Label();
            this.uitxtb_宽 = new Sunny.UI.UITextBox(); this.uitxtb_高 = new Sunny.UI.UITextBox(); this.uitxtb_厚 = new Sunny.UI.UITextBox();
            this.groupBox7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.p_垫板 = new Panel(); this.label2 = new Label(); this.comb_垫板类型 = new ComboBox(); this.cb_双粘 = new CheckBox();
            this.p_双粘 = new Panel(); this.comb_双粘类型 = new ComboBox();
            this.p_覆膜 = new Panel(); this.label50 = new Label(); this.cb_单面亮膜 = new CheckBox(); this.cb_单面哑膜 = new CheckBox();
            this.p_绳子 = new Panel(); this.label3 = new Label(); this.comb_绳子类型 = new ComboBox(); this.comb_绳子颜色 = new ComboBox();
            this.p_握口 = new Panel(); this.cb_握口白色 = new CheckBox(); this.cb_握口加颜色 = new CheckBox();
            this.p_打气眼 = new Panel(); this.cb_打气眼 = new CheckBox();
            this.p_装箱 = new Panel(); this.cb_装箱 = new CheckBox();
            this.p_UV = new Panel(); this.cb_UV = new CheckBox(); this.comb_UV单双面 = new ComboBox();
            this.p_UV尺寸 = new Panel(); this.label66 = new Label(); this.txt_UV高 = new TextBox(); this.label67 = new Label(); this.txt_UV宽 = new TextBox();
            this.p_压凸 = new Panel(); this.cb_压凸 = new CheckBox(); this.comb_压凸单双面 = new ComboBox();
            this.p_压凸尺寸 = new Panel(); this.label4 = new Label(); this.txt_压凸高 = new TextBox(); this.label5 = new Label(); this.txt_压凸宽 = new TextBox();
            this.p_烫金 = new Panel(); this.cb_烫金 = new CheckBox(); this.comb_烫金单双面 = new ComboBox();
            this.p_烫金尺寸 = new Panel(); this.comb_烫金颜色 = new ComboBox(); this.label6 = new Label(); this.txt_烫金高 = new TextBox(); this.label8 = new Label(); this.txt_烫金宽 = new TextBox();
            this.p_UV2 = new Panel(); this.cb_UV2 = new CheckBox(); this.comb_UV2单双面 = new ComboBox();
            this.p_UV2尺寸 = new Panel(); this.label10 = new Label(); this.txt_UV2高 = new TextBox(); this.label11 = new Label(); this.txt_UV2宽 = new TextBox();
            this.p_烫金2 = new Panel(); this.cb_烫金2 = new CheckBox(); this.comb_烫金2单双面 = new ComboBox();
            this.p_烫金2尺寸 = new Panel(); this.comb_烫金2颜色 = new ComboBox(); this.label12 = new Label(); this.txt_烫金2高 = new TextBox(); this.label13 = new Label(); this.txt_烫金2宽 = new TextBox();
            this.p_加工备注 = new Panel(); this.label14 = new Label(); this.text_加工备注 = new TextBox();
            this.SuspendLayout();
            // 
            // groupBox11：自定义名称、尺寸、纸张、克重、数量、款数、其他属性、自定义尺寸
            // 
            this.uiCheck_自定义名称.Text = "自定义名称";
            this.uiCheck_自定义名称.Location = new Point(8, 18);
            this.groupBox11.Controls.Add(this.uiCheck_自定义名称);
            int y = 46;
            foreach (var lc in new (Label l, Control c, string t)[] { (label51, comb_尺寸名称, "尺寸"), (label53, comb_纸张种类, "纸张"), (label54, comb_克重类型, "克重"),
                (label7, txt_数量, "数量"), (label9, txt_款数, "款数"), (label32, textBox_rose, "其他属性") })
            {
                lc.l.AutoSize = true; lc.l.Location = new Point(8, y + 4); lc.l.Text = lc.t;
                lc.c.Location = new Point(80, y); lc.c.Size = new Size(200, 24);
                if (lc.c is ComboBox) ((ComboBox)lc.c).DropDownStyle = ComboBoxStyle.DropDownList;
                this.groupBox11.Controls.Add(lc.l);
                this.groupBox11.Controls.Add(lc.c);
                y += 30;
            }
            this.txt_数量.Text = "1000";
            this.txt_款数.Text = "1";
            this.comb_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸名称_SelectedIndexChanged);
            this.comb_纸张种类.SelectedIndexChanged += new System.EventHandler(this.comb_纸张种类_SelectedIndexChanged);
            this.uiCheck_自定义尺寸.AutoSize = true; this.uiCheck_自定义尺寸.Text = "自定义尺寸"; this.uiCheck_自定义尺寸.Location = new Point(0, 4);
            this.label1.AutoSize = true; this.label1.Text = "宽×高×厚(cm)"; this.label1.Location = new Point(0, 32);
            this.uitxtb_宽.Location = new Point(100, 28); this.uitxtb_宽.Size = new Size(50, 24);
            this.uitxtb_高.Location = new Point(155, 28); this.uitxtb_高.Size = new Size(50, 24);
            this.uitxtb_厚.Location = new Point(210, 28); this.uitxtb_厚.Size = new Size(50, 24);
            this.panel_自定义尺寸.Controls.AddRange(new Control[] { this.uiCheck_自定义尺寸, this.label1, this.uitxtb_宽, this.uitxtb_高, this.uitxtb_厚 });
            this.panel_自定义尺寸.Location = new Point(8, y); this.panel_自定义尺寸.Size = new Size(280, 56);
            this.groupBox11.Controls.Add(this.panel_自定义尺寸);
            this.groupBox11.Text = "特价手提袋";
            this.groupBox11.Location = new Point(3, 3);
            this.groupBox11.Size = new Size(300, y + 80);
            // 
            // groupBox7：加工（flowLayoutPanel1 里的每个面板，AccessibleDescription 为它记在报价记录里的字段）
            // 
            foreach (var x in new (Panel p, string 字段, Control[] cs)[] {
                (p_垫板, "值_垫板,值_双面贴", new Control[] { label2, comb_垫板类型, cb_双粘 }), (p_双粘, "值_双面贴", new Control[] { comb_双粘类型 }),
                (p_覆膜, "值_覆膜1,值_覆膜2", new Control[] { label50, cb_单面亮膜, cb_单面哑膜 }), (p_绳子, "值_绳子类型,值_绳子颜色", new Control[] { label3, comb_绳子类型, comb_绳子颜色 }),
                (p_握口, "值_握口白,值_握口颜色", new Control[] { cb_握口白色, cb_握口加颜色 }), (p_打气眼, "值_打气眼", new Control[] { cb_打气眼 }), (p_装箱, "值_装箱", new Control[] { cb_装箱 }),
                (p_UV, "值_UV,值_UV单双面,值_UV高,值_UV宽", new Control[] { cb_UV, comb_UV单双面, p_UV尺寸 }), (p_UV尺寸, null, new Control[] { label66, txt_UV高, label67, txt_UV宽 }),
                (p_压凸, "值_压凸,值_压凸单双面,值_压凸高,值_压凸宽", new Control[] { cb_压凸, comb_压凸单双面, p_压凸尺寸 }), (p_压凸尺寸, null, new Control[] { label4, txt_压凸高, label5, txt_压凸宽 }),
                (p_烫金, "值_烫金,值_烫金单双面,值_烫金高,值_烫金宽,值_烫金颜色", new Control[] { cb_烫金, comb_烫金单双面, p_烫金尺寸 }), (p_烫金尺寸, null, new Control[] { comb_烫金颜色, label6, txt_烫金高, label8, txt_烫金宽 }),
                (p_UV2, "值_UV2,值_UV2单双面,值_UV2高,值_UV2宽", new Control[] { cb_UV2, comb_UV2单双面, p_UV2尺寸 }), (p_UV2尺寸, null, new Control[] { label10, txt_UV2高, label11, txt_UV2宽 }),
                (p_烫金2, "值_烫金2,值_烫金2单双面,值_烫金2高,值_烫金2宽,值_烫金2颜色", new Control[] { cb_烫金2, comb_烫金2单双面, p_烫金2尺寸 }), (p_烫金2尺寸, null, new Control[] { comb_烫金2颜色, label12, txt_烫金2高, label13, txt_烫金2宽 }),
                (p_加工备注, "值_加工备注", new Control[] { label14, text_加工备注 }) })
            {
                int px = 3;
                foreach (Control c in x.cs)
                {
                    c.Location = new Point(px, 3);
                    if (c is Label || c is CheckBox) c.AutoSize = true;
                    if (c is ComboBox) { ((ComboBox)c).DropDownStyle = ComboBoxStyle.DropDownList; c.Width = 90; }
                    if (c is TextBox) c.Width = 40;
                    if (c is Panel) c.Size = new Size(340, 28);
                    x.p.Controls.Add(c);
                    px += c is Panel ? 0 : c is Label ? 56 : c is CheckBox ? 96 : c.Width + 6;
                }
                if (x.字段 == null) { x.p.Enabled = false; continue; }
                x.p.AccessibleDescription = x.字段;
                x.p.Size = new Size(580, 30);
                this.flowLayoutPanel1.Controls.Add(x.p);
            }
            this.p_UV尺寸.Location = this.p_压凸尺寸.Location = this.p_烫金尺寸.Location = this.p_UV2尺寸.Location = this.p_烫金2尺寸.Location = new Point(230, 0);
            this.p_双粘.Enabled = false;
            this.text_加工备注.Width = 400;
            this.label2.Text = "垫板"; this.label50.Text = "覆膜"; this.label3.Text = "绳子"; this.label14.Text = "加工备注";
            this.label66.Text = this.label4.Text = this.label6.Text = this.label10.Text = this.label12.Text = "高";
            this.label67.Text = this.label5.Text = this.label8.Text = this.label11.Text = this.label13.Text = "宽";
            this.cb_双粘.Text = "双粘"; this.cb_单面亮膜.Text = "单面亮膜"; this.cb_单面哑膜.Text = "单面哑膜"; this.cb_握口白色.Text = "握口白色"; this.cb_握口加颜色.Text = "握口加颜色";
            this.cb_打气眼.Text = "打气眼"; this.cb_装箱.Text = "装箱"; this.cb_UV.Text = "UV"; this.cb_压凸.Text = "压凸"; this.cb_烫金.Text = "烫金"; this.cb_UV2.Text = "UV2"; this.cb_烫金2.Text = "烫金2";
            // 控件的 Tag 为它的值记在报价记录里的字段（将值赋值给value）
            foreach (var ct in new (Control c, string 字段)[] { (comb_垫板类型, "值_垫板"), (cb_单面亮膜, "值_覆膜1"), (cb_单面哑膜, "值_覆膜2"), (cb_装箱, "值_装箱"), (cb_打气眼, "值_打气眼"),
                (cb_双粘, "值_双面贴"), (cb_握口白色, "值_握口白"), (cb_握口加颜色, "值_握口颜色"),
                (cb_UV, "值_UV"), (comb_UV单双面, "值_UV单双面"), (txt_UV高, "值_UV高"), (txt_UV宽, "值_UV宽"), (cb_压凸, "值_压凸"), (comb_压凸单双面, "值_压凸单双面"), (txt_压凸高, "值_压凸高"), (txt_压凸宽, "值_压凸宽"),
                (cb_烫金, "值_烫金"), (comb_烫金单双面, "值_烫金单双面"), (txt_烫金高, "值_烫金高"), (txt_烫金宽, "值_烫金宽"), (comb_烫金颜色, "值_烫金颜色"),
                (cb_UV2, "值_UV2"), (comb_UV2单双面, "值_UV2单双面"), (txt_UV2高, "值_UV2高"), (txt_UV2宽, "值_UV2宽"),
                (cb_烫金2, "值_烫金2"), (comb_烫金2单双面, "值_烫金2单双面"), (txt_烫金2高, "值_烫金2高"), (txt_烫金2宽, "值_烫金2宽"), (comb_烫金2颜色, "值_烫金2颜色") })
                ct.c.Tag = ct.字段;
            this.comb_绳子类型.SelectedIndexChanged += new System.EventHandler(this.comb_绳子类型_SelectedIndexChanged);
            this.cb_单面亮膜.CheckedChanged += new System.EventHandler(this.cb_单面亮膜_CheckedChanged);
            this.cb_单面哑膜.CheckedChanged += new System.EventHandler(this.cb_单面哑膜_CheckedChanged);
            this.cb_双粘.CheckedChanged += new System.EventHandler(this.cb_双粘_CheckedChanged);
            this.cb_握口白色.CheckedChanged += new System.EventHandler(this.cb_握口白色_CheckedChanged);
            this.cb_握口加颜色.CheckedChanged += new System.EventHandler(this.cb_握口加颜色_CheckedChanged);
            this.cb_UV.CheckedChanged += new System.EventHandler(this.cb_UV_CheckedChanged);
            this.cb_压凸.CheckedChanged += new System.EventHandler(this.cb_压凸_CheckedChanged);
            this.cb_烫金.CheckedChanged += new System.EventHandler(this.cb_烫金_CheckedChanged);
            this.cb_UV2.CheckedChanged += new System.EventHandler(this.cb_UV2_CheckedChanged);
            this.cb_烫金2.CheckedChanged += new System.EventHandler(this.cb_烫金2_CheckedChanged);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            this.groupBox7.Controls.Add(this.flowLayoutPanel1);
            this.groupBox7.Text = "加工";
            this.groupBox7.Location = new Point(310, 3);
            this.groupBox7.Size = new Size(600, 510);
            // 
            // bj_特价手提袋
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_特价手提袋";
            this.Size = new Size(920, 520);
            this.Load += new System.EventHandler(this.bj_特价手提袋_Load);
            this.ResumeLayout(false);
        }
    }
}
