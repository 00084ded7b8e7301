using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    partial class bj_精装纪念册
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// 规格与纸张（本数、成品尺寸/自定义尺寸、封面/内页1/内页2 的纸张、克重、单双面、颜色、P数），
        /// 封面加工、内页1加工、内页2加工（勾上时显示它的选项面板）、装订方式
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            groupBox6 = new DevComponents.DotNetBar.Controls.GroupPanel { Text = "规格与纸张", Name = "groupBox6", Location = new System.Drawing.Point(3, 3), Size = new System.Drawing.Size(640, 175) };
            label1 = 置(groupBox6, new Label(), "label1", "本数", 8, 22, 40);
            txt_本数 = 置(groupBox6, new TextBox(), "txt_本数", "", 50, 20, 60);
            label22 = 置(groupBox6, new Label(), "label22", "成品尺寸", 120, 22, 60);
            comb_成品尺寸 = 下拉(groupBox6, "comb_成品尺寸", 182, 20, 160);
            cb_自定义尺寸 = 置(groupBox6, new CheckBox(), "cb_自定义尺寸", "自定义尺寸", 350, 20, 90);
            p_自定义尺寸 = 置(groupBox6, new Panel(), "p_自定义尺寸", "", 442, 16, 190); p_自定义尺寸.Height = 28; p_自定义尺寸.Visible = false;
            label2 = 置(p_自定义尺寸, new Label(), "label2", "宽", 0, 6, 20);
            txt_自定义尺寸宽 = 置(p_自定义尺寸, new TextBox(), "txt_自定义尺寸宽", "", 22, 3, 60);
            label4 = 置(p_自定义尺寸, new Label(), "label4", "高", 90, 6, 20);
            txt_自定义尺寸高 = 置(p_自定义尺寸, new TextBox(), "txt_自定义尺寸高", "", 112, 3, 60);
            label3 = 置(groupBox6, new Label(), "label3", "封面", 8, 52, 40);
            comb_CoverPaperType = 下拉(groupBox6, "comb_CoverPaperType", 50, 50, 130);
            label28 = 置(groupBox6, new Label(), "label28", "克重", 185, 52, 35);
            comb_CoverWeight = 下拉(groupBox6, "comb_CoverWeight", 222, 50, 70);
            comb_CoverSide = 下拉(groupBox6, "comb_CoverSide", 300, 50, 70, "单面", "双面");
            comb_CoverColor = 下拉(groupBox6, "comb_CoverColor", 378, 50, 80, "四色", "黑白");
            label29 = 置(groupBox6, new Label(), "label29", "内页1", 8, 82, 40);
            comb_Page1PaperType = 下拉(groupBox6, "comb_Page1PaperType", 50, 80, 130);
            label32 = 置(groupBox6, new Label(), "label32", "克重", 185, 82, 35);
            comb_Page1Weight = 下拉(groupBox6, "comb_Page1Weight", 222, 80, 70);
            comb_Page1Side = 下拉(groupBox6, "comb_Page1Side", 300, 80, 70, "单面", "双面");
            comb_Page1Color = 下拉(groupBox6, "comb_Page1Color", 378, 80, 80, "四色", "黑白");
            label38 = 置(groupBox6, new Label(), "label38", "P数", 466, 82, 30);
            txt_Page1Num = 置(groupBox6, new TextBox(), "txt_Page1Num", "", 498, 80, 50);
            panel_内页2 = 置(groupBox6, new Panel(), "panel_内页2", "", 0, 108, 600); panel_内页2.Height = 30;
            label39 = 置(panel_内页2, new Label(), "label39", "内页2", 8, 6, 40);
            comb_Page2PaperType = 下拉(panel_内页2, "comb_Page2PaperType", 50, 4, 130);
            label43 = 置(panel_内页2, new Label(), "label43", "克重", 185, 6, 35);
            comb_Page2Weight = 下拉(panel_内页2, "comb_Page2Weight", 222, 4, 70);
            comb_Page2Side = 下拉(panel_内页2, "comb_Page2Side", 300, 4, 70, "单面", "双面");
            comb_Page2Color = 下拉(panel_内页2, "comb_Page2Color", 378, 4, 80, "四色", "黑白");
            label44 = 置(panel_内页2, new Label(), "label44", "P数", 466, 6, 30);
            txt_Page2Num = 置(panel_内页2, new TextBox(), "txt_Page2Num", "", 498, 4, 50);
            label42 = 置(groupBox6, new Label(), "label42", "", 8, 142, 10);
            label5 = 置(groupBox6, new Label(), "label5", "", 20, 142, 10);
            // 封面加工
            groupBox1 = new DevComponents.DotNetBar.Controls.GroupPanel { Text = "封面加工", Name = "groupBox1", Location = new System.Drawing.Point(3, 182), Size = new System.Drawing.Size(640, 110) };
            flowLayoutPanel1 = new FlowLayoutPanel { Name = "flowLayoutPanel1", Dock = DockStyle.Fill };
            groupBox1.Controls.Add(flowLayoutPanel1);
            cb_封面_覆膜 = 勾选(flowLayoutPanel1, "cb_封面_覆膜", "覆膜");
            p_封面_覆膜 = 面板(flowLayoutPanel1, "p_封面_覆膜", 100);
            comb_封面覆膜 = 下拉(p_封面_覆膜, "comb_封面覆膜", 0, 2, 90, "光膜", "哑膜");
            p_封面_贴标 = 面板(flowLayoutPanel1, "p_封面_贴标", 70); p_封面_贴标.Visible = true;
            cb_封面_贴标 = 置(p_封面_贴标, new CheckBox(), "cb_封面_贴标", "贴标", 0, 3, 65);
            cb_封面_烫金 = 勾选(flowLayoutPanel1, "cb_封面_烫金", "烫金");
            p_封面_烫金 = 面板(flowLayoutPanel1, "p_封面_烫金", 240);
            p_封面_烫金尺寸 = 尺寸面板(p_封面_烫金, "p_封面_烫金尺寸", out comb_烫金颜色, "comb_烫金颜色", new[] { "金色", "亮金" }, out label33, out txt_封面烫金_宽, "txt_封面烫金_宽", out label34, out txt_封面烫金_高, "txt_封面烫金_高");
            cb_封面_烫银 = 勾选(flowLayoutPanel1, "cb_封面_烫银", "烫银");
            p_封面_烫银 = 面板(flowLayoutPanel1, "p_封面_烫银", 240);
            p_封面_烫银尺寸 = 尺寸面板(p_封面_烫银, "p_封面_烫银尺寸", out comb_烫银颜色, "comb_烫银颜色", new[] { "银色", "亮银" }, out label64, out txt_封面烫银_宽, "txt_封面烫银_宽", out label65, out txt_封面烫银_高, "txt_封面烫银_高");
            cb_封面_烫凹 = 勾选(flowLayoutPanel1, "cb_封面_烫凹", "烫凹");
            p_封面_烫凹 = 面板(flowLayoutPanel1, "p_封面_烫凹", 160);
            ComboBox 无;
            p_封面_烫凹尺寸 = 尺寸面板(p_封面_烫凹, "p_封面_烫凹尺寸", out 无, null, null, out label11, out txt_封面烫凹_宽, "txt_封面烫凹_宽", out label10, out txt_封面烫凹_高, "txt_封面烫凹_高");
            cb_封面_UV = 勾选(flowLayoutPanel1, "cb_封面_UV", "局部UV");
            p_封面_UV = 面板(flowLayoutPanel1, "p_封面_UV", 160);
            p_封面_UV尺寸 = 尺寸面板(p_封面_UV, "p_封面_UV尺寸", out 无, null, null, out label9, out txt_封面UV_宽, "txt_封面UV_宽", out label8, out txt_封面UV_高, "txt_封面UV_高");
            // 内页1加工、内页2加工
            groupBox2 = new DevComponents.DotNetBar.Controls.GroupPanel { Text = "内页1加工", Name = "groupBox2", Location = new System.Drawing.Point(3, 296), Size = new System.Drawing.Size(315, 60) };
            flowLayoutPanel2 = new FlowLayoutPanel { Name = "flowLayoutPanel2", Dock = DockStyle.Fill };
            groupBox2.Controls.Add(flowLayoutPanel2);
            cb_内页1_覆膜 = 勾选(flowLayoutPanel2, "cb_内页1_覆膜", "覆膜");
            p_内页1_覆膜 = 面板(flowLayoutPanel2, "p_内页1_覆膜", 100);
            comb_内页1覆膜 = 下拉(p_内页1_覆膜, "comb_内页1覆膜", 0, 2, 90, "光膜", "哑膜");
            groupPanel_内页2 = new DevComponents.DotNetBar.Controls.GroupPanel { Text = "内页2加工", Name = "groupPanel_内页2", Location = new System.Drawing.Point(328, 296), Size = new System.Drawing.Size(315, 60) };
            flowLayoutPanel3 = new FlowLayoutPanel { Name = "flowLayoutPanel3", Dock = DockStyle.Fill };
            groupPanel_内页2.Controls.Add(flowLayoutPanel3);
            cb_内页2_覆膜 = 勾选(flowLayoutPanel3, "cb_内页2_覆膜", "覆膜");
            p_内页2_覆膜 = 面板(flowLayoutPanel3, "p_内页2_覆膜", 100);
            comb_内页2覆膜 = 下拉(p_内页2_覆膜, "comb_内页2覆膜", 0, 2, 90, "光膜", "哑膜");
            // 装订方式
            groupBox3 = new DevComponents.DotNetBar.Controls.GroupPanel { Text = "装订方式", Name = "groupBox3", Location = new System.Drawing.Point(3, 360), Size = new System.Drawing.Size(640, 55) };
            comb_BindingStyle = 下拉(groupBox3, "comb_BindingStyle", 8, 20, 160);
            comb_装订方式厚度 = 下拉(groupBox3, "comb_装订方式厚度", 176, 20, 100, "常规", "加厚");
            comb_装订方式书签 = 下拉(groupBox3, "comb_装订方式书签", 284, 20, 100, "无书签", "一条书签", "两条书签");
            // 事件
            cb_自定义尺寸.CheckedChanged += cb_自定义尺寸_CheckedChanged;
            comb_CoverPaperType.SelectedIndexChanged += comb_CoverPaperType_SelectedIndexChanged;
            comb_Page1PaperType.SelectedIndexChanged += comb_Page1PaperType_SelectedIndexChanged;
            comb_Page2PaperType.SelectedIndexChanged += comb_Page2PaperType_SelectedIndexChanged;
            cb_封面_覆膜.CheckedChanged += cb_封面_覆膜_CheckedChanged;
            cb_封面_烫金.CheckedChanged += cb_封面_烫金_CheckedChanged;
            cb_封面_烫银.CheckedChanged += cb_封面_烫银_CheckedChanged;
            cb_封面_烫凹.CheckedChanged += cb_封面_烫凹_CheckedChanged;
            cb_封面_UV.CheckedChanged += cb_封面_UV_CheckedChanged;
            cb_内页1_覆膜.CheckedChanged += cb_内页1_覆膜_CheckedChanged;
            cb_内页2_覆膜.CheckedChanged += cb_内页2_覆膜_CheckedChanged;
            comb_BindingStyle.SelectedIndexChanged += comb_BindingStyle_SelectedIndexChanged;
            // bj_精装纪念册
            this.AutoScroll = true;
            this.Controls.AddRange(new Control[] { groupBox3, groupPanel_内页2, groupBox2, groupBox1, groupBox6 });
            this.Name = "bj_精装纪念册";
            this.Size = new System.Drawing.Size(650, 420);
            this.Load += new System.EventHandler(this.bj_精装纪念册_Load);
        }

        static T 置<T>(Control 父, T c, string name, string text, int x, int y, int w) where T : Control
        {
            c.Name = name; c.Text = text; c.Location = new System.Drawing.Point(x, y); c.Size = new System.Drawing.Size(w, c is Label ? 18 : c.Height);
            父.Controls.Add(c);
            return c;
        }

        static ComboBox 下拉(Control 父, string name, int x, int y, int w, params string[] 项)
        {
            ComboBox c = 置(父, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, name, "", x, y, w);
            c.Items.AddRange(项);
            if (项.Length > 0) c.SelectedIndex = 0;
            return c;
        }

        static CheckBox 勾选(Control 父, string name, string text) { return 置(父, new CheckBox(), name, text, 0, 0, 75); }

        /// <summary>
        /// 加工的选项面板，勾上它的加工前隐藏
        /// </summary>
        static Panel 面板(Control 父, string name, int w) { Panel p = 置(父, new Panel(), name, "", 0, 0, w); p.Height = 26; p.Visible = false; return p; }

        /// <summary>
        /// 烫金/烫银/烫凹/UV 的尺寸面板：（颜色）宽、高
        /// </summary>
        static Panel 尺寸面板(Panel 父, string name, out ComboBox comb_颜色, string 颜色name, string[] 颜色, out Label l宽, out TextBox t宽, string 宽name, out Label l高, out TextBox t高, string 高name)
        {
            Panel p = 置(父, new Panel(), name, "", 0, 0, 父.Width); p.Height = 26;
            int x = 0;
            comb_颜色 = null;
            if (颜色name != null) { comb_颜色 = 下拉(p, 颜色name, 0, 2, 70, 颜色); x = 74; }
            l宽 = 置(p, new Label(), 宽name + "_l", "宽", x, 5, 18);
            t宽 = 置(p, new TextBox(), 宽name, "", x + 18, 2, 50);
            l高 = 置(p, new Label(), 高name + "_l", "高", x + 72, 5, 18);
            t高 = 置(p, new TextBox(), 高name, "", x + 90, 2, 50);
            return p;
        }
    }
}
