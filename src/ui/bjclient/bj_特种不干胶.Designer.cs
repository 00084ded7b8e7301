namespace mivetro.ui.bjclient
{
    partial class bj_特种不干胶
    {
        private System.Windows.Forms.Label lb_报价号码;
        private System.Windows.Forms.LinkLabel linkLabel_可炮筒新页面查看这个分类的尺寸数量列表;
        private System.Windows.Forms.TextBox txt_勾选欲备注;
        private System.Windows.Forms.CheckBox cb_不能少;
        private System.Windows.Forms.CheckBox cb_送资料;
        private System.Windows.Forms.CheckBox cb_自取;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        private void InitializeComponent()
        {
            System.Windows.Forms.ComboBox 下拉(string name, int width) { return new System.Windows.Forms.ComboBox { Name = name, Width = width, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList }; }
            System.Windows.Forms.CheckBox 勾选(string name, string text) { return new System.Windows.Forms.CheckBox { Name = name, Text = text, AutoSize = true }; }
            System.Windows.Forms.Label 标签(string name, string text) { return new System.Windows.Forms.Label { Name = name, Text = text, AutoSize = true, Margin = new System.Windows.Forms.Padding(3, 6, 3, 0) }; }
            System.Windows.Forms.TextBox 文本(string name, int width) { return new System.Windows.Forms.TextBox { Name = name, Width = width }; }
            System.Windows.Forms.Panel 面板(string name, params System.Windows.Forms.Control[] cs)
            {
                var p = new System.Windows.Forms.FlowLayoutPanel { Name = name, AutoSize = true, WrapContents = false, Margin = new System.Windows.Forms.Padding(0) };
                p.Controls.AddRange(cs); return p;
            }
            this.components = new System.ComponentModel.Container();
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel { Name = "groupBox9", Text = "不干胶", Dock = System.Windows.Forms.DockStyle.Top, Height = 130 };
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel { Name = "groupPanel1", Text = "加工", Dock = System.Windows.Forms.DockStyle.Fill };
            this.label12 = 标签("label12", "分类"); this.comboBox_分类名称 = 下拉("comboBox_分类名称", 140);
            this.label1 = 标签("label1", "材料"); this.comb_材料 = 下拉("comb_材料", 120);
            this.label2 = 标签("label2", "尺寸"); this.comb_尺寸 = 下拉("comb_尺寸", 120);
            this.label9 = 标签("label9", "宽"); this.txt_自定义宽 = 文本("txt_自定义宽", 50);
            this.label3 = 标签("label3", "高"); this.txt_自定义高 = 文本("txt_自定义高", 50);
            this.panel_自定义尺寸 = 面板("panel_自定义尺寸", label9, txt_自定义宽, label3, txt_自定义高); this.panel_自定义尺寸.Visible = false;
            this.label4 = 标签("label4", "数量"); this.comb_数量 = 下拉("comb_数量", 80);
            this.label5 = 标签("label5", "款数"); this.txt_款数 = 文本("txt_款数", 40); this.txt_款数.Text = "1";
            this.txt_勾选欲备注 = 文本("txt_勾选欲备注", 160);
            this.linkLabel_可炮筒新页面查看这个分类的尺寸数量列表 = new System.Windows.Forms.LinkLabel { Name = "linkLabel_可炮筒新页面查看这个分类的尺寸数量列表", Text = "查看这个分类的尺寸数量列表", AutoSize = true, Margin = new System.Windows.Forms.Padding(3, 6, 3, 0) };
            this.cb_送资料 = 勾选("cb_送资料", "送资料"); this.cb_自取 = 勾选("cb_自取", "自取"); this.cb_不能少 = 勾选("cb_不能少", "加工价不能少于底限");
            this.lb_报价号码 = 标签("lb_报价号码", "");
            var f_不干胶 = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Fill };
            f_不干胶.Controls.AddRange(new System.Windows.Forms.Control[] { label12, comboBox_分类名称, label1, comb_材料, label2, comb_尺寸, panel_自定义尺寸, label4, comb_数量, label5, txt_款数,
                txt_勾选欲备注, linkLabel_可炮筒新页面查看这个分类的尺寸数量列表, cb_送资料, cb_自取, cb_不能少, lb_报价号码 });
            this.groupBox9.Controls.Add(f_不干胶);

            this.cb_覆亮膜 = 勾选("cb_覆亮膜", "覆亮膜"); this.p_覆亮膜 = 面板("p_覆亮膜", cb_覆亮膜);
            this.cb_覆哑膜 = 勾选("cb_覆哑膜", "覆哑膜"); this.p_覆哑膜 = 面板("p_覆哑膜", cb_覆哑膜);
            this.cb_模切 = 勾选("cb_模切", "模切"); this.cb_刀版个数 = 勾选("cb_刀版个数", "刀版个数"); this.cb_刀版个数.Enabled = false;
            this.uitxtb_刀版个数 = new Sunny.UI.UITextBox { Name = "uitxtb_刀版个数", Width = 50 };
            this.p_刀版个数 = 面板("p_刀版个数", uitxtb_刀版个数); this.p_刀版个数.Visible = false;
            this.p_模切 = 面板("p_模切", cb_模切, cb_刀版个数, p_刀版个数);
            this.cb_划线 = 勾选("cb_划线", "划线"); this.p_划线 = 面板("p_划线", cb_划线);
            this.cb_拼大张 = 勾选("cb_拼大张", "拼大张");
            this.label6 = 标签("label6", "高数"); this.txt_拼大张高数 = 文本("txt_拼大张高数", 40);
            this.label7 = 标签("label7", "宽数"); this.txt_拼大张宽数 = 文本("txt_拼大张宽数", 40);
            this.label8 = 标签("label8", "个");
            this.show_拼大张 = 面板("show_拼大张", label6, txt_拼大张高数, label7, txt_拼大张宽数, label8); this.show_拼大张.Visible = false;
            this.p_拼大张 = 面板("p_拼大张", cb_拼大张, show_拼大张);
            this.cb_断单个 = 勾选("cb_断单个", "断单个"); this.p_断单个 = 面板("p_断单个", cb_断单个);
            this.cb_烫金 = 勾选("cb_烫金", "烫金"); this.comb_烫金颜色 = 下拉("comb_烫金颜色", 80);
            this.label11 = 标签("label11", "宽"); this.txt_烫金_宽 = 文本("txt_烫金_宽", 40);
            this.label10 = 标签("label10", "高"); this.txt_烫金_高 = 文本("txt_烫金_高", 40);
            this.p_烫金尺寸 = 面板("p_烫金尺寸", comb_烫金颜色, label11, txt_烫金_宽, label10, txt_烫金_高); this.p_烫金尺寸.Visible = false;
            this.p_烫金 = 面板("p_烫金", cb_烫金, p_烫金尺寸);
            this.cb_白墨 = 勾选("cb_白墨", "白墨"); this.p_白墨 = 面板("p_白墨", cb_白墨);
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel { Name = "flowLayoutPanel2", Dock = System.Windows.Forms.DockStyle.Fill, AutoScroll = true, FlowDirection = System.Windows.Forms.FlowDirection.TopDown };
            this.flowLayoutPanel2.Controls.AddRange(new System.Windows.Forms.Control[] { p_覆亮膜, p_覆哑膜, p_模切, p_划线, p_拼大张, p_断单个, p_烫金, p_白墨 });
            this.groupPanel1.Controls.Add(flowLayoutPanel2);

            this.txt_款数.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textBox_MouseUp);
            this.txt_款数.GotFocus += new System.EventHandler(this.textBox_GotFocus);
            this.txt_自定义宽.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textBox_MouseUp_宽);
            this.txt_自定义宽.GotFocus += new System.EventHandler(this.textBox_GotFocus_宽);
            this.comboBox_分类名称.SelectedIndexChanged += new System.EventHandler(this.comboBox_分类名称_SelectedIndexChanged);
            this.comb_材料.SelectedIndexChanged += new System.EventHandler(this.comb_材料_SelectedIndexChanged);
            this.comb_尺寸.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸_SelectedIndexChanged);
            this.cb_覆亮膜.CheckedChanged += new System.EventHandler(this.cb_覆亮膜_CheckedChanged);
            this.cb_覆哑膜.CheckedChanged += new System.EventHandler(this.cb_覆哑膜_CheckedChanged);
            this.cb_模切.CheckedChanged += new System.EventHandler(this.cb_模切_CheckedChanged);
            this.cb_刀版个数.CheckedChanged += new System.EventHandler(this.cb_刀版个数_CheckedChanged);
            this.cb_划线.CheckedChanged += new System.EventHandler(this.cb_划线_CheckedChanged);
            this.cb_拼大张.CheckedChanged += new System.EventHandler(this.cb_拼大张_CheckedChanged);
            this.cb_断单个.CheckedChanged += new System.EventHandler(this.cb_断单个_CheckedChanged);
            this.cb_烫金.CheckedChanged += new System.EventHandler(this.cb_烫金_CheckedChanged);

            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupBox9);
            this.Name = "bj_特种不干胶";
            this.Size = new System.Drawing.Size(760, 460);
            this.Load += new System.EventHandler(this.bj_特种不干胶_Load);
        }
        #endregion
    }
}
