namespace mivetro.ui.bjclient
{
    partial class bj_空白不干胶
    {
        /// <summary>
        /// 空白不干胶的界面（设计器缺失，按代码用到的控件和事件写）：上面材料、颜色（其他色备注）、尺寸（自定义长边短边）、数量、多排（跳距、边距、多排数）、
        /// 模切、卷筒高度、包装；下面切平张、货期、卷芯（类型、每卷张数）、撕口线、打样
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label50 = new System.Windows.Forms.Label(); this.comb_材料名称 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label(); this.comb_颜色名称 = new System.Windows.Forms.ComboBox();
            this.panel_其他色 = new System.Windows.Forms.Panel(); this.label1 = new System.Windows.Forms.Label(); this.uitxtb_颜色备注 = new Sunny.UI.UITextBox();
            this.label51 = new System.Windows.Forms.Label(); this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.panel_自定义尺寸 = new System.Windows.Forms.Panel(); this.label15 = new System.Windows.Forms.Label(); this.uitxtb_长边 = new Sunny.UI.UITextBox(); this.uitxtb_短边 = new Sunny.UI.UITextBox();
            this.label53 = new System.Windows.Forms.Label(); this.comb_数量 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label(); this.comb_多排名称 = new System.Windows.Forms.ComboBox();
            this.panel_多排 = new System.Windows.Forms.Panel(); this.label8 = new System.Windows.Forms.Label(); this.uitxtb_跳距 = new Sunny.UI.UITextBox();
            this.label6 = new System.Windows.Forms.Label(); this.uitxtb_边距 = new Sunny.UI.UITextBox(); this.label9 = new System.Windows.Forms.Label(); this.uitxtb_多排数 = new Sunny.UI.UITextBox();
            this.label2 = new System.Windows.Forms.Label(); this.comb_模切名称 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label(); this.comb_卷筒高度名称 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label(); this.uitxtb_包装 = new Sunny.UI.UITextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_切平张 = new System.Windows.Forms.Panel(); this.cb_切平张 = new System.Windows.Forms.CheckBox();
            this.p_货期 = new System.Windows.Forms.Panel(); this.cb_货期 = new System.Windows.Forms.CheckBox(); this.comb_货期类型 = new System.Windows.Forms.ComboBox();
            this.p_卷芯 = new System.Windows.Forms.Panel(); this.cb_卷芯 = new System.Windows.Forms.CheckBox();
            this.p_卷芯设置 = new System.Windows.Forms.Panel(); this.comb_卷芯类型 = new System.Windows.Forms.ComboBox(); this.uitxtb_每卷张数 = new Sunny.UI.UITextBox();
            this.p_撕口线 = new System.Windows.Forms.Panel(); this.cb_撕口线 = new System.Windows.Forms.CheckBox();
            this.p_打样 = new System.Windows.Forms.Panel(); this.cb_打样 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // groupBox11：基本选项（每行 标签 + 控件，其后是它的参数面板）
            // 
            行(this.groupBox11, 20, this.label50, "材料", this.comb_材料名称, "comb_材料名称", 160);
            行(this.groupBox11, 46, this.label3, "颜色", this.comb_颜色名称, "comb_颜色名称", 100);
            面板(this.groupBox11, this.panel_其他色, "panel_其他色", 46, false, this.label1, "其他色", this.uitxtb_颜色备注, "uitxtb_颜色备注");
            行(this.groupBox11, 72, this.label51, "尺寸", this.comb_尺寸名称, "comb_尺寸名称", 100);
            面板(this.groupBox11, this.panel_自定义尺寸, "panel_自定义尺寸", 72, false, this.label15, "长边×短边", this.uitxtb_长边, "uitxtb_长边");
            this.uitxtb_短边.Name = "uitxtb_短边"; this.uitxtb_短边.Location = new System.Drawing.Point(150, 0); this.uitxtb_短边.Width = 60; this.panel_自定义尺寸.Controls.Add(this.uitxtb_短边);
            行(this.groupBox11, 98, this.label53, "数量", this.comb_数量, "comb_数量", 100);
            行(this.groupBox11, 124, this.label4, "多排", this.comb_多排名称, "comb_多排名称", 100);
            面板(this.groupBox11, this.panel_多排, "panel_多排", 124, false, this.label8, "跳距", this.uitxtb_跳距, "uitxtb_跳距");
            this.panel_多排.Width = 330;
            this.label6.Text = "边距"; this.label6.AutoSize = true; this.label6.Location = new System.Drawing.Point(150, 3); this.uitxtb_边距.Name = "uitxtb_边距"; this.uitxtb_边距.Location = new System.Drawing.Point(185, 0); this.uitxtb_边距.Width = 40;
            this.label9.Text = "排数"; this.label9.AutoSize = true; this.label9.Location = new System.Drawing.Point(235, 3); this.uitxtb_多排数.Name = "uitxtb_多排数"; this.uitxtb_多排数.Location = new System.Drawing.Point(270, 0); this.uitxtb_多排数.Width = 40;
            this.panel_多排.Controls.AddRange(new System.Windows.Forms.Control[] { this.label6, this.uitxtb_边距, this.label9, this.uitxtb_多排数 });
            行(this.groupBox11, 150, this.label2, "模切", this.comb_模切名称, "comb_模切名称", 100);
            行(this.groupBox11, 176, this.label5, "卷筒高度", this.comb_卷筒高度名称, "comb_卷筒高度名称", 100);
            this.comb_卷筒高度名称.Items.AddRange(new object[] { "25mm", "40mm", "76mm" });
            行(this.groupBox11, 202, this.label54, "包装", this.uitxtb_包装, "uitxtb_包装", 200);
            this.label7.Text = "（不填为常规包装）"; this.label7.AutoSize = true; this.label7.Location = new System.Drawing.Point(280, 205); this.groupBox11.Controls.Add(this.label7);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Height = 237;
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Text = "空白不干胶";
            this.comb_材料名称.SelectedIndexChanged += new System.EventHandler(this.comb_材料名称_SelectedIndexChanged);
            this.comb_颜色名称.SelectedIndexChanged += new System.EventHandler(this.comb_颜色名称_SelectedIndexChanged);
            this.comb_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸名称_SelectedIndexChanged);
            this.comb_多排名称.SelectedIndexChanged += new System.EventHandler(this.comb_多排名称_SelectedIndexChanged);
            // 
            // groupBox12：加工（切平张只对铜版纸/亚膜显示，货期和卷芯的参数面板随勾选）
            // 
            加工(this.p_切平张, "p_切平张", this.cb_切平张, "cb_切平张", "切平张");
            this.p_切平张.Visible = false;
            this.cb_切平张.CheckedChanged += new System.EventHandler(this.cb_切平张_CheckedChanged);
            // 货期的勾选框在外，货期类型面板随勾选显示
            this.cb_货期.Name = "cb_货期"; this.cb_货期.Text = "货期"; this.cb_货期.Width = 90;
            this.p_货期.Name = "p_货期"; this.p_货期.Size = new System.Drawing.Size(160, 26); this.p_货期.Visible = false;
            this.comb_货期类型.Name = "comb_货期类型"; this.comb_货期类型.Width = 150; this.p_货期.Controls.Add(this.comb_货期类型);
            this.cb_货期.CheckedChanged += new System.EventHandler(this.cb_期货_CheckedChanged);
            加工(this.p_卷芯, "p_卷芯", this.cb_卷芯, "cb_卷芯", "卷芯");
            this.cb_卷芯.CheckedChanged += new System.EventHandler(this.cb_卷芯_CheckedChanged);
            this.p_卷芯设置.Name = "p_卷芯设置"; this.p_卷芯设置.Size = new System.Drawing.Size(260, 26);
            this.comb_卷芯类型.Name = "comb_卷芯类型"; this.comb_卷芯类型.Width = 120;
            this.uitxtb_每卷张数.Name = "uitxtb_每卷张数"; this.uitxtb_每卷张数.Location = new System.Drawing.Point(130, 0); this.uitxtb_每卷张数.Width = 80;
            this.p_卷芯设置.Controls.AddRange(new System.Windows.Forms.Control[] { this.comb_卷芯类型, this.uitxtb_每卷张数 });
            加工(this.p_撕口线, "p_撕口线", this.cb_撕口线, "cb_撕口线", "撕口线");
            加工(this.p_打样, "p_打样", this.cb_打样, "cb_打样", "打样");
            this.flowLayoutPanel3.Controls.AddRange(new System.Windows.Forms.Control[] { this.p_切平张, this.cb_货期, this.p_货期, this.p_卷芯, this.p_卷芯设置, this.p_撕口线, this.p_打样 });
            this.flowLayoutPanel3.SetFlowBreak(this.p_切平张, true); this.flowLayoutPanel3.SetFlowBreak(this.p_货期, true); this.flowLayoutPanel3.SetFlowBreak(this.p_卷芯设置, true);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.groupBox12.Controls.Add(this.flowLayoutPanel3);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Text = "加工";
            // 
            // bj_空白不干胶
            // 
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_空白不干胶";
            this.Size = new System.Drawing.Size(620, 420);
            this.Load += new System.EventHandler(this.bj_空白不干胶_Load);
            this.ResumeLayout(false);
        }

        static void 行(System.Windows.Forms.Control 容器, int y, System.Windows.Forms.Label lab, string 文字, System.Windows.Forms.Control c, string name, int 宽)
        {
            lab.Text = 文字; lab.AutoSize = true; lab.Location = new System.Drawing.Point(8, y + 3);
            c.Name = name; c.Location = new System.Drawing.Point(70, y); c.Width = 宽;
            容器.Controls.Add(lab); 容器.Controls.Add(c);
        }

        static void 面板(System.Windows.Forms.Control 容器, System.Windows.Forms.Panel p, string p名, int y, bool 显示, System.Windows.Forms.Label lab, string 文字, System.Windows.Forms.Control c, string name)
        {
            p.Name = p名; p.Location = new System.Drawing.Point(240, y); p.Size = new System.Drawing.Size(230, 26); p.Visible = 显示;
            lab.Text = 文字; lab.AutoSize = true; lab.Location = new System.Drawing.Point(0, 3);
            c.Name = name; c.Location = new System.Drawing.Point(80, 0); c.Width = 60;
            p.Controls.Add(lab); p.Controls.Add(c); 容器.Controls.Add(p);
        }

        static void 加工(System.Windows.Forms.Panel p, string p名, System.Windows.Forms.CheckBox cb, string cb名, string 文字)
        {
            p.Name = p名; p.Size = new System.Drawing.Size(130, 26);
            cb.Name = cb名; cb.Text = 文字; cb.Width = 90; p.Controls.Add(cb);
        }
    }
}
