using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace mivetro.ui.bjclient
{
    partial class bj_菜谱
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            groupBox6 = new GroupPanel { Text = "菜谱", Dock = DockStyle.Top, Height = 190 };
            groupBox1 = new GroupPanel { Text = "封面加工", Dock = DockStyle.Top, Height = 150 };
            groupBox2 = new GroupPanel { Text = "内页加工", Dock = DockStyle.Top, Height = 110 };
            label22 = new Label { Text = "尺寸", Location = new Point(10, 10), AutoSize = true };
            comb_尺寸名称 = new ComboBox { Location = new Point(80, 6), Width = 160 };
            panel_自定义尺寸 = new Panel { Location = new Point(250, 4), Size = new Size(260, 26), Visible = false };
            label2 = new Label { Text = "宽", Location = new Point(0, 6), AutoSize = true };
            txt_自定义尺寸宽 = new TextBox { Location = new Point(25, 2), Width = 60, Text = "0" };
            label4 = new Label { Text = "高", Location = new Point(95, 6), AutoSize = true };
            txt_自定义尺寸高 = new TextBox { Location = new Point(120, 2), Width = 60, Text = "0" };
            panel_自定义尺寸.Controls.AddRange(new Control[] { label2, txt_自定义尺寸宽, label4, txt_自定义尺寸高 });
            label28 = new Label { Text = "封面材质", Location = new Point(10, 40), AutoSize = true };
            comb_封面材质名称 = new ComboBox { Location = new Point(80, 36), Width = 160 };
            label29 = new Label { Text = "封面品种", Location = new Point(250, 40), AutoSize = true };
            comb_封面品种名称 = new ComboBox { Location = new Point(320, 36), Width = 160 };
            label32 = new Label { Text = "内页材质", Location = new Point(10, 70), AutoSize = true };
            comb_内页材质名称 = new ComboBox { Location = new Point(80, 66), Width = 160 };
            label39 = new Label { Text = "内页品种", Location = new Point(250, 70), AutoSize = true };
            comb_内页品种名称 = new ComboBox { Location = new Point(320, 66), Width = 160 };
            label42 = new Label { Text = "装订方式", Location = new Point(10, 100), AutoSize = true };
            comb_装订方式 = new ComboBox { Name = "comb_装订方式", Location = new Point(80, 96), Width = 160 };
            label43 = new Label { Text = "数量(本)", Location = new Point(10, 130), AutoSize = true };
            txt_数量 = new TextBox { Name = "txt_数量", Location = new Point(80, 126), Width = 80, Text = "100" };
            label44 = new Label { Text = "内页P数", Location = new Point(250, 130), AutoSize = true };
            txt_内页P数 = new TextBox { Name = "txt_内页P数", Location = new Point(320, 126), Width = 80, Text = "8" };
            groupBox6.Controls.AddRange(new Control[] { label22, comb_尺寸名称, panel_自定义尺寸, label28, comb_封面材质名称, label29, comb_封面品种名称, label32, comb_内页材质名称, label39, comb_内页品种名称, label42, comb_装订方式, label43, txt_数量, label44, txt_内页P数 });

            flowLayoutPanel1 = new FlowLayoutPanel { Dock = DockStyle.Fill };
            p_封面覆膜 = 面板(); cb_封面覆膜 = 勾选("封面覆膜"); comb_封面覆膜类型 = new ComboBox { Width = 80 };
            comb_封面覆膜类型.Items.AddRange(new object[] { "亮膜", "哑膜" }); comb_封面覆膜类型.Text = "亮膜";
            p_封面覆膜.Controls.AddRange(new Control[] { cb_封面覆膜, comb_封面覆膜类型 }); comb_封面覆膜类型.Location = new Point(90, 2);
            p_封面烫印 = 面板(); cb_封面烫印 = 勾选("封面烫印"); p_封面烫印.Controls.Add(cb_封面烫印);
            p_封面烫印尺寸 = 面板(); label1 = new Label { Text = "宽", AutoSize = true, Location = new Point(0, 6) }; txt_封面烫印宽 = new TextBox { Text = "0", Width = 45, Location = new Point(20, 2) };
            label3 = new Label { Text = "高", AutoSize = true, Location = new Point(70, 6) }; txt_封面烫印高 = new TextBox { Text = "0", Width = 45, Location = new Point(90, 2) };
            p_封面烫印尺寸.Controls.AddRange(new Control[] { label1, txt_封面烫印宽, label3, txt_封面烫印高 });
            p_封面烫凹 = 面板(); cb_封面烫凹 = 勾选("封面烫凹"); p_封面烫凹.Controls.Add(cb_封面烫凹);
            p_封面烫凹尺寸 = 面板(); label6 = new Label { Text = "宽", AutoSize = true, Location = new Point(0, 6) }; txt_封面烫凹宽 = new TextBox { Text = "0", Width = 45, Location = new Point(20, 2) };
            label5 = new Label { Text = "高", AutoSize = true, Location = new Point(70, 6) }; txt_封面烫凹高 = new TextBox { Text = "0", Width = 45, Location = new Point(90, 2) };
            p_封面烫凹尺寸.Controls.AddRange(new Control[] { label6, txt_封面烫凹宽, label5, txt_封面烫凹高 });
            p_封面UV彩印 = 面板(); cb_封面UV彩印 = 勾选("封面UV彩印"); p_封面UV彩印.Controls.Add(cb_封面UV彩印);
            p_封面雕刻 = 面板(); cb_封面雕刻 = 勾选("封面雕刻"); p_封面雕刻.Controls.Add(cb_封面雕刻);
            p_封面加工备注 = 面板(); p_封面加工备注.Width = 300; p_封面加工备注.Visible = false; label7 = new Label { Text = "加工备注", AutoSize = true, Location = new Point(0, 6) }; txt_封面加工备注 = new TextBox { Width = 220, Location = new Point(70, 2) };
            p_封面加工备注.Controls.AddRange(new Control[] { label7, txt_封面加工备注 });
            flowLayoutPanel1.Controls.AddRange(new Control[] { p_封面覆膜, p_封面烫印, p_封面烫印尺寸, p_封面烫凹, p_封面烫凹尺寸, p_封面UV彩印, p_封面雕刻, p_封面加工备注 });
            groupBox1.Controls.Add(flowLayoutPanel1);

            flowLayoutPanel2 = new FlowLayoutPanel { Dock = DockStyle.Fill };
            p_内页覆膜 = 面板(); cb_内页覆膜 = 勾选("内页覆膜"); comb_内页覆膜类型 = new ComboBox { Width = 80, Location = new Point(90, 2) };
            comb_内页覆膜类型.Items.AddRange(new object[] { "亮膜", "哑膜" }); comb_内页覆膜类型.Text = "亮膜";
            p_内页覆膜.Controls.AddRange(new Control[] { cb_内页覆膜, comb_内页覆膜类型 });
            p_内页模切翻书线 = 面板(); cb_内页模切翻书线 = 勾选("内页模切翻书线"); cb_内页模切翻书线.Width = 130; p_内页模切翻书线.Controls.Add(cb_内页模切翻书线);
            p_内页加工备注 = 面板(); p_内页加工备注.Width = 300; label8 = new Label { Text = "加工备注", AutoSize = true, Location = new Point(0, 6) }; txt_内页加工备注 = new TextBox { Width = 220, Location = new Point(70, 2) };
            label9 = new Label { Text = "", AutoSize = true };
            p_内页加工备注.Controls.AddRange(new Control[] { label8, txt_内页加工备注 });
            flowLayoutPanel2.Controls.AddRange(new Control[] { p_内页覆膜, p_内页模切翻书线, p_内页加工备注, label9 });
            groupBox2.Controls.Add(flowLayoutPanel2);

            comb_尺寸名称.SelectedIndexChanged += comb_尺寸名称_SelectedIndexChanged;
            comb_封面材质名称.SelectedIndexChanged += comb_封面材质名称_SelectedIndexChanged;
            comb_内页材质名称.SelectedIndexChanged += comb_内页材质名称_SelectedIndexChanged;
            cb_封面覆膜.CheckedChanged += cb_封面覆膜_CheckedChanged;
            cb_封面烫印.CheckedChanged += cb_封面烫印_CheckedChanged;
            cb_封面烫凹.CheckedChanged += cb_封面烫凹_CheckedChanged;
            cb_内页覆膜.CheckedChanged += cb_内页覆膜_CheckedChanged;
            this.Controls.AddRange(new Control[] { groupBox2, groupBox1, groupBox6 });
            this.Name = "bj_菜谱";
            this.Size = new Size(620, 460);
            this.Load += bj_菜谱_Load;
        }

        static Panel 面板() { return new Panel { Size = new Size(180, 28), BackColor = Color.FromArgb(224, 224, 224) }; }
        static CheckBox 勾选(string s) { return new CheckBox { Text = s, Name = "cb_" + s, Location = new Point(2, 4), Width = 88 }; }
    }
}
