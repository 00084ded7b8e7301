using System.Drawing;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    partial class bj_封套报价组件
    {
        private 数值选择框 ft_兜底2;
        private CheckBox uiCheck_自定义尺寸;
        private 数字输入框 ft_自定义_宽;
        private 数字输入框 ft_自定义_高;
        private 数字输入框 ft_自定义_厚;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label29 = new Label(); this.ft_尺寸 = new ComboBox();
            this.label32 = new Label(); this.ft_纸张 = new ComboBox();
            this.label3 = new Label(); this.ft_克重 = new ComboBox();
            this.label43 = new Label(); this.ft_颜色 = new ComboBox();
            this.label1 = new Label(); this.ft_兜底 = new ComboBox(); this.ft_兜底2 = new 数值选择框();
            this.label2 = new Label(); this.ft_单双面 = new ComboBox();
            this.label4 = new Label(); this.ft_数量 = new ComboBox();
            this.uiCheck_自定义尺寸 = new CheckBox();
            this.ft_自定义_宽 = new 数字输入框(); this.ft_自定义_高 = new 数字输入框(); this.ft_自定义_厚 = new 数字输入框();
            this.groupBox7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.p_磨光 = new Panel(); this.hc_磨光 = new CheckBox();
            this.p_过光油 = new Panel(); this.hc_过光油 = new CheckBox();
            this.p_压纹 = new Panel(); this.hc_压纹 = new CheckBox();
            this.p_击凸 = new Panel(); this.hc_击凸 = new CheckBox(); this.show_击凸 = new Panel();
            this.label61 = new Label(); this.hc_击凸_高 = new TextBox(); this.label62 = new Label(); this.hc_击凸_宽 = new TextBox();
            this.p_uv = new Panel(); this.hc_UV = new CheckBox(); this.show_UV = new Panel();
            this.label66 = new Label(); this.hc_UV_高 = new TextBox(); this.label67 = new Label(); this.hc_UV_宽 = new TextBox();
            this.p_烫金 = new Panel(); this.hc_烫金 = new CheckBox(); this.show_烫金 = new Panel();
            this.label33 = new Label(); this.hc_烫金_高 = new TextBox(); this.label34 = new Label(); this.hc_烫金_宽 = new TextBox();
            this.p_烫银 = new Panel(); this.hc_烫银 = new CheckBox(); this.show_烫银 = new Panel();
            this.label64 = new Label(); this.hc_烫银_高 = new TextBox(); this.label65 = new Label(); this.hc_烫银_宽 = new TextBox();
            this.p_粘底兜 = new Panel(); this.panel20 = new Panel(); this.rb_粘单底兜 = new RadioButton(); this.rb_粘双底兜 = new RadioButton();
            this.p_dm_覆膜 = new Panel(); this.dm_覆膜 = new CheckBox(); this.dm_fmfm = new Panel();
            this.dm_覆膜单面 = new RadioButton(); this.dm_覆膜双面 = new RadioButton(); this.dm_覆膜类型 = new ComboBox();
            this.SuspendLayout();
            // 每个控件的 Name 为字段名（加工面板里的控件与报价记录的字段同名）
            foreach (var f in GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
                if (f.GetValue(this) is Control c) c.Name = f.Name;
            // 
            // groupBox6：尺寸、纸张、克重、颜色、兜底、单双面、数量、自定义尺寸
            // 
            int y = 8;
            foreach (var lc in new (Label l, ComboBox c, string t)[] { (label29, ft_尺寸, "尺寸"), (label32, ft_纸张, "纸张"), (label3, ft_克重, "克重"),
                (label43, ft_颜色, "颜色"), (label1, ft_兜底, "兜底"), (label2, ft_单双面, "单双面"), (label4, ft_数量, "数量") })
            {
                lc.l.AutoSize = true; lc.l.Location = new Point(8, y + 4); lc.l.Text = lc.t;
                lc.c.Location = new Point(80, y); lc.c.Size = new Size(160, 24); lc.c.DropDownStyle = ComboBoxStyle.DropDownList;
                this.groupBox6.Controls.Add(lc.l);
                this.groupBox6.Controls.Add(lc.c);
                y += 30;
            }
            this.ft_兜底2.Location = new Point(250, 128); this.ft_兜底2.Size = new Size(60, 24);
            this.ft_单双面.Items.AddRange(new object[] { "单面", "双面" });
            this.ft_纸张.SelectedIndexChanged += new System.EventHandler(this.ft_纸张_SelectedIndexChanged);
            this.uiCheck_自定义尺寸.AutoSize = true; this.uiCheck_自定义尺寸.Text = "自定义尺寸(宽/高/厚 cm)"; this.uiCheck_自定义尺寸.Location = new Point(8, y + 2);
            this.groupBox6.Controls.Add(this.uiCheck_自定义尺寸);
            this.groupBox6.Controls.Add(this.ft_兜底2);
            int x = 8;
            foreach (数字输入框 t in new[] { ft_自定义_宽, ft_自定义_高, ft_自定义_厚 })
            {
                t.Location = new Point(x, y + 26); t.Size = new Size(60, 24);
                this.groupBox6.Controls.Add(t);
                x += 70;
            }
            this.groupBox6.Text = "封套";
            this.groupBox6.Location = new Point(3, 3);
            this.groupBox6.Size = new Size(320, y + 64);
            // 
            // groupBox7：后加工（每个面板的 Tag 为它的名称，报价记录里有与其中控件同名的字段）
            // 
            foreach (var pc in new (Panel p, CheckBox c, string t)[] { (p_磨光, hc_磨光, "磨光"), (p_过光油, hc_过光油, "过光油"), (p_压纹, hc_压纹, "压纹") })
            {
                pc.c.AutoSize = true; pc.c.Text = pc.t; pc.c.Location = new Point(3, 3);
                pc.p.Controls.Add(pc.c); pc.p.Size = new Size(90, 28);
            }
            foreach (var pc in new (Panel p, CheckBox c, Panel s, Label l高, TextBox t高, Label l宽, TextBox t宽, string t)[] {
                (p_击凸, hc_击凸, show_击凸, label61, hc_击凸_高, label62, hc_击凸_宽, "击凸"), (p_uv, hc_UV, show_UV, label66, hc_UV_高, label67, hc_UV_宽, "局部UV"),
                (p_烫金, hc_烫金, show_烫金, label33, hc_烫金_高, label34, hc_烫金_宽, "烫金"), (p_烫银, hc_烫银, show_烫银, label64, hc_烫银_高, label65, hc_烫银_宽, "烫银") })
            {
                pc.c.AutoSize = true; pc.c.Text = pc.t; pc.c.Location = new Point(3, 3);
                pc.l高.AutoSize = true; pc.l高.Text = "高mm"; pc.l高.Location = new Point(0, 4);
                pc.t高.Location = new Point(40, 0); pc.t高.Size = new Size(45, 24);
                pc.l宽.AutoSize = true; pc.l宽.Text = "宽mm"; pc.l宽.Location = new Point(90, 4);
                pc.t宽.Location = new Point(130, 0); pc.t宽.Size = new Size(45, 24);
                pc.s.Controls.AddRange(new Control[] { pc.l高, pc.t高, pc.l宽, pc.t宽 });
                pc.s.Location = new Point(80, 1); pc.s.Size = new Size(180, 26); pc.s.Enabled = false;
                pc.p.Controls.Add(pc.c); pc.p.Controls.Add(pc.s); pc.p.Size = new Size(265, 28);
            }
            this.hc_击凸.CheckedChanged += new System.EventHandler(this.hc_击凸_CheckedChanged);
            this.hc_UV.CheckedChanged += new System.EventHandler(this.hc_UV_CheckedChanged);
            this.hc_烫金.CheckedChanged += new System.EventHandler(this.hc_烫金_CheckedChanged);
            this.hc_烫银.CheckedChanged += new System.EventHandler(this.hc_烫银_CheckedChanged);
            this.rb_粘单底兜.Size = new Size(90, 22); this.rb_粘单底兜.Text = "粘单底兜"; this.rb_粘单底兜.Location = new Point(3, 3);
            this.rb_粘双底兜.Size = new Size(90, 22); this.rb_粘双底兜.Text = "粘双底兜"; this.rb_粘双底兜.Location = new Point(95, 3);
            this.panel20.Controls.Add(this.rb_粘单底兜); this.panel20.Controls.Add(this.rb_粘双底兜);
            this.panel20.Location = new Point(0, 0); this.panel20.Size = new Size(190, 26);
            this.p_粘底兜.Controls.Add(this.panel20); this.p_粘底兜.Size = new Size(190, 28);
            this.dm_覆膜.AutoSize = true; this.dm_覆膜.Text = "覆膜"; this.dm_覆膜.Location = new Point(3, 3);
            this.dm_覆膜.CheckedChanged += new System.EventHandler(this.dm_覆膜_CheckedChanged);
            this.dm_覆膜单面.Size = new Size(58, 22); this.dm_覆膜单面.Text = "单面"; this.dm_覆膜单面.Location = new Point(0, 3); this.dm_覆膜单面.Checked = true;
            this.dm_覆膜双面.Size = new Size(58, 22); this.dm_覆膜双面.Text = "双面"; this.dm_覆膜双面.Location = new Point(60, 3);
            this.dm_覆膜类型.DropDownStyle = ComboBoxStyle.DropDownList; this.dm_覆膜类型.Items.AddRange(new object[] { "亮膜", "哑膜" });
            this.dm_覆膜类型.Location = new Point(120, 0); this.dm_覆膜类型.Size = new Size(70, 24);
            this.dm_fmfm.Controls.AddRange(new Control[] { this.dm_覆膜单面, this.dm_覆膜双面, this.dm_覆膜类型 });
            this.dm_fmfm.Location = new Point(60, 1); this.dm_fmfm.Size = new Size(195, 26); this.dm_fmfm.Enabled = false;
            this.p_dm_覆膜.Controls.Add(this.dm_覆膜); this.p_dm_覆膜.Controls.Add(this.dm_fmfm); this.p_dm_覆膜.Size = new Size(260, 28);
            foreach (Panel p in new[] { p_磨光, p_过光油, p_压纹, p_击凸, p_uv, p_烫金, p_烫银, p_粘底兜, p_dm_覆膜 })
            {
                p.Tag = p.Name;
                this.flowLayoutPanel1.Controls.Add(p);
            }
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.groupBox7.Controls.Add(this.flowLayoutPanel1);
            this.groupBox7.Text = "后加工";
            this.groupBox7.Location = new Point(330, 3);
            this.groupBox7.Size = new Size(560, 200);
            // 
            // bj_封套报价组件
            // 
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox7);
            this.Name = "bj_封套报价组件";
            this.Size = new Size(900, 340);
            this.Load += new System.EventHandler(this.bj_封套报价组件_Load);
            this.ResumeLayout(false);
        }
    }
}
