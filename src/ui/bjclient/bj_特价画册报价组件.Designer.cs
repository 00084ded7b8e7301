using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace mivetro.ui.bjclient
{
    partial class bj_特价画册报价组件
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            groupBox11 = new GroupPanel { Text = "特价画册", Dock = DockStyle.Top, Height = 120 };
            groupBox12 = new GroupPanel { Text = "加工", Dock = DockStyle.Top, Height = 110 };
            label50 = new Label { Text = "品种", Location = new Point(10, 10), AutoSize = true };
            hc_品种 = new ComboBox { Name = "hc_品种", Location = new Point(70, 6), Width = 260, DropDownStyle = ComboBoxStyle.DropDownList };
            label54 = new Label { Text = "尺寸", Location = new Point(350, 10), AutoSize = true };
            hc_尺寸 = new ComboBox { Name = "hc_尺寸", Location = new Point(400, 6), Width = 120, DropDownStyle = ComboBoxStyle.DropDownList };
            label1 = new Label { Text = "装订方式", Location = new Point(10, 40), AutoSize = true };
            combZDFS = new ComboBox { Name = "combZDFS", Location = new Point(70, 36), Width = 120, DropDownStyle = ComboBoxStyle.DropDownList };
            label51 = new Label { Text = "P数", Location = new Point(210, 40), AutoSize = true };
            hc_P数 = new ComboBox { Name = "hc_P数", Location = new Point(250, 36), Width = 80, DropDownStyle = ComboBoxStyle.DropDownList };
            label53 = new Label { Text = "本数", Location = new Point(350, 40), AutoSize = true };
            hc_本数 = new ComboBox { Name = "hc_本数", Location = new Point(400, 36), Width = 120 };
            groupBox11.Controls.AddRange(new Control[] { label50, hc_品种, label54, hc_尺寸, label1, combZDFS, label51, hc_P数, label53, hc_本数 });

            flowLayoutPanel3 = new FlowLayoutPanel { Dock = DockStyle.Fill };
            p_封面封底覆哑膜 = 面板(); check_封面封底覆哑膜 = 勾选("check_封面封底覆哑膜", "封面封底覆哑膜");
            p_封面封底覆亮膜 = 面板(); check_封面封底覆亮膜 = 勾选("check_封面封底覆亮膜", "封面封底覆亮膜");
            p_烫金 = 面板(); cb_烫金 = 勾选("cb_烫金", "烫金"); comb_烫金类型 = 类型("comb_烫金类型");
            p_烫银 = 面板(); cb_烫银 = 勾选("cb_烫银", "烫银"); comb_烫银类型 = 类型("comb_烫银类型");
            p_局部UV = 面板(); cb_局部UV = 勾选("cb_局部UV", "局部UV"); comb_UV类型 = 类型("comb_UV类型");
            p_击凸 = 面板(); cb_击凸 = 勾选("cb_击凸", "击凸"); comb_击凸类型 = 类型("comb_击凸类型");
            p_加工备注 = 面板(); p_加工备注.Width = 330;
            label5 = new Label { Text = "加工备注", Location = new Point(3, 6), AutoSize = true };
            text_加工备注 = new TextBox { Name = "text_加工备注", Location = new Point(70, 2), Width = 250 };
            p_封面封底覆哑膜.Controls.Add(check_封面封底覆哑膜);
            p_封面封底覆亮膜.Controls.Add(check_封面封底覆亮膜);
            p_烫金.Controls.AddRange(new Control[] { cb_烫金, comb_烫金类型 });
            p_烫银.Controls.AddRange(new Control[] { cb_烫银, comb_烫银类型 });
            p_局部UV.Controls.AddRange(new Control[] { cb_局部UV, comb_UV类型 });
            p_击凸.Controls.AddRange(new Control[] { cb_击凸, comb_击凸类型 });
            p_加工备注.Controls.AddRange(new Control[] { label5, text_加工备注 });
            flowLayoutPanel3.Controls.AddRange(new Control[] { p_封面封底覆哑膜, p_封面封底覆亮膜, p_烫金, p_烫银, p_局部UV, p_击凸, p_加工备注 });
            groupBox12.Controls.Add(flowLayoutPanel3);

            check_封面封底覆哑膜.CheckedChanged += check_封面封底覆哑膜_CheckedChanged;
            check_封面封底覆亮膜.CheckedChanged += check_封面封底覆亮膜_CheckedChanged;
            cb_烫金.CheckedChanged += cb_烫金_CheckedChanged;
            cb_烫银.CheckedChanged += cb_烫银_CheckedChanged;
            cb_局部UV.CheckedChanged += cb_局部UV_CheckedChanged;
            cb_击凸.CheckedChanged += cb_击凸_CheckedChanged;
            hc_品种.SelectedIndexChanged += mp_品种名称_SelectedIndexChanged;

            this.Controls.Add(groupBox12);
            this.Controls.Add(groupBox11);
            this.Name = "bj_特价画册报价组件";
            this.Size = new Size(560, 240);
            this.Load += bj_特价画册报价组件_Load;
        }

        static Panel 面板() { return new Panel { Size = new Size(200, 28), BackColor = Color.White }; }
        static CheckBox 勾选(string name, string text) { return new CheckBox { Name = name, Text = text, Location = new Point(3, 4), AutoSize = true }; }
        static ComboBox 类型(string name) { return new ComboBox { Name = name, Location = new Point(90, 2), Width = 100, DropDownStyle = ComboBoxStyle.DropDownList }; }
    }
}
