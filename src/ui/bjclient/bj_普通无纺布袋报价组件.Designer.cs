using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    partial class bj_普通无纺布袋报价组件
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// 产品（类型、材料克重、材料颜色、印刷色、侧底/宽/高、数量）与加工（勾选项之外，ini_load 按加工说明加入）两组
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Label 字(string name, string text) { return new Label { Name = name, Text = text, AutoSize = true, Margin = new Padding(3, 6, 0, 0) }; }
            ComboBox 选(string name, params object[] items)
            {
                var c = new ComboBox { Name = name, Width = 90, DropDownStyle = ComboBoxStyle.DropDownList };
                c.Items.AddRange(items); c.SelectedIndex = 0; return c;
            }
            // 加工勾选项：面板的 Tag 说明它是加工项，勾选框的 Tag 是加工标签（袋口加扣与袋口加魔术贴同为“袋口”，只能选一种）
            Panel 项(string name, CheckBox cb) { var p = new Panel { Name = name, Tag = "加工", AutoSize = true, BorderStyle = BorderStyle.FixedSingle }; p.Controls.Add(cb); return p; }
            CheckBox 勾(string name, string text, string tag) { return new CheckBox { Name = name, Text = text, Tag = tag, AutoSize = true, Location = new System.Drawing.Point(7, 5) }; }
            // 产品
            this.label45 = 字("label45", "类型");
            this.com_类型 = 选("com_类型", "平口袋", "立体袋", "背心袋");
            this.l_材料克重 = 字("l_材料克重", "材料克重");
            this.com_材料克重 = 选("com_材料克重", "60克", "70克", "80克", "100克");
            this.label59 = 字("label59", "材料颜色");
            this.com_材料颜色 = 选("com_材料颜色", "白色", "红色", "蓝色", "黑色");
            this.label46 = 字("label46", "印刷色");
            this.com_印刷色 = 选("com_印刷色", "不印刷", "单色", "双色", "四色");
            this.l_侧底 = 字("l_侧底", "侧底(cm)");
            this.t_che = new TextBox { Name = "t_che", Width = 40, Text = "10" };
            this.label2 = 字("label2", "宽(cm)");
            this.t_kuan = new TextBox { Name = "t_kuan", Width = 40, Text = "30" };
            this.label1 = 字("label1", "高(cm)");
            this.t_gao = new TextBox { Name = "t_gao", Width = 40, Text = "40" };
            this.p_底侧 = new FlowLayoutPanel { Name = "p_底侧", AutoSize = true, WrapContents = false };
            this.p_底侧.Controls.AddRange(new Control[] { l_侧底, t_che, label2, t_kuan, label1, t_gao });
            this.label3 = 字("label3", "数量");
            this.t_数量 = new TextBox { Name = "t_数量", Width = 60, Text = "1000" };
            this.label48 = 字("label48", "（不足最低起印数按最低起印数）");
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel { Name = "groupBox9", Text = "产品", Width = 640, Height = 90 };
            var f1 = new FlowLayoutPanel { Dock = DockStyle.Fill };
            f1.Controls.AddRange(new Control[] { label45, com_类型, l_材料克重, com_材料克重, label59, com_材料颜色, label46, com_印刷色, p_底侧, label3, t_数量, label48 });
            this.groupBox9.Controls.Add(f1);
            // 加工
            this.check_扣X加固 = 勾("check_扣X加固", "扣X加固", "扣X加固"); this.p_扣X加固 = 项("p_扣X加固", check_扣X加固);
            this.check_袋口加扣 = 勾("check_袋口加扣", "袋口加扣", "袋口"); this.p_袋口加扣 = 项("p_袋口加扣", check_袋口加扣);
            this.check_袋口加魔术贴 = 勾("check_袋口加魔术贴", "袋口加魔术贴", "袋口"); this.p_袋口加魔术贴 = 项("p_袋口加魔术贴", check_袋口加魔术贴);
            this.checkBox_变为折叠袋 = 勾("checkBox_变为折叠袋", "变为折叠袋", "变为折叠袋"); this.p_变为折叠袋 = 项("p_变为折叠袋", checkBox_变为折叠袋);
            this.flowLayoutPanel2 = new FlowLayoutPanel { Name = "flowLayoutPanel2", Dock = DockStyle.Fill, AutoScroll = true };
            this.flowLayoutPanel2.Controls.AddRange(new Control[] { p_扣X加固, p_袋口加扣, p_袋口加魔术贴, p_变为折叠袋 });
            this.groupBox10 = new DevComponents.DotNetBar.Controls.GroupPanel { Name = "groupBox10", Text = "加工", Width = 640, Height = 160, Top = 95 };
            this.groupBox10.Controls.Add(flowLayoutPanel2);
            // 
            // bj_普通无纺布袋报价组件
            // 
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Name = "bj_普通无纺布袋报价组件";
            this.Size = new System.Drawing.Size(650, 260);
            this.Load += new System.EventHandler(this.bj_普通无纺布袋报价组件_Load);
        }
    }
}
