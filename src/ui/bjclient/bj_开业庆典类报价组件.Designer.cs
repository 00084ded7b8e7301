using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    partial class bj_开业庆典类报价组件
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// 产品（类别、规格、数量、每条长度）与加工（缝制、打扣眼、竹杆、其他、加工备注、印刷方式）两组
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Label 字(string text) { return new Label { Text = text, AutoSize = true, Margin = new Padding(3, 6, 0, 0) }; }
            Panel 项(string name, params Control[] cs)
            {
                var f = new FlowLayoutPanel { Name = name, AutoSize = true, WrapContents = false, Margin = new Padding(2) };
                f.Controls.AddRange(cs); return f;
            }
            CheckBox 勾(string name, string text) { return new CheckBox { Name = name, Text = text, AutoSize = true }; }
            // 产品
            this.label51 = 字("类别");
            this.mp_类别 = new ComboBox { Name = "mp_类别", Width = 120, DropDownStyle = ComboBoxStyle.DropDownList };
            this.mp_类别.SelectedIndexChanged += new System.EventHandler(this.combo_名片大类_SelectedIndexChanged);
            this.label53 = 字("规格");
            this.mp_规格 = new ComboBox { Name = "mp_规格", Width = 100, DropDownStyle = ComboBoxStyle.DropDownList };
            this.mp_规格.Items.AddRange(new object[] { "0.7米宽", "0.9米宽", "1.2米宽" });
            this.label54 = 字("数量");
            this.t_数量 = new TextBox { Name = "t_数量", Width = 60 };
            this.label1 = 字("每条长度(米)");
            this.t_每条长度 = new TextBox { Name = "t_每条长度", Width = 60 };
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel { Name = "groupBox11", Text = "产品", Width = 620, Height = 70 };
            var f1 = new FlowLayoutPanel { Dock = DockStyle.Fill };
            f1.Controls.AddRange(new Control[] { label51, mp_类别, label53, mp_规格, label54, t_数量, label1, t_每条长度 });
            this.groupBox11.Controls.Add(f1);
            // 加工
            this.mp_缝筒子 = 勾("mp_缝筒子", "缝筒子"); this.p_缝筒子 = 项("p_缝筒子", mp_缝筒子);
            this.mp_缝带子 = 勾("mp_缝带子", "缝带子"); this.p_缝带子 = 项("p_缝带子", mp_缝带子);
            this.mp_缝吊耳 = 勾("mp_缝吊耳", "缝吊耳"); this.p_缝吊耳 = 项("p_缝吊耳", mp_缝吊耳);
            this.mp_打扣眼 = 勾("mp_打扣眼", "打扣眼"); this.p_打扣眼 = 项("p_打扣眼", mp_打扣眼);
            this.mp_竹杆 = 勾("mp_竹杆", "竹杆"); this.p_竹杆 = 项("p_竹杆", mp_竹杆);
            this.mp_其他 = 勾("mp_其他", "其他");
            this.mp_其他.CheckedChanged += new System.EventHandler(this.mp_其他_CheckedChanged);
            this.combo_其他列表 = new ComboBox { Name = "combo_其他列表", Width = 90, Enabled = false, DropDownStyle = ComboBoxStyle.DropDownList };
            this.combo_其他列表.Items.AddRange(new object[] { "烫边", "加边" });
            this.p_其他加工 = 项("p_其他加工", mp_其他, combo_其他列表);
            this.label2 = 字("加工备注");
            this.text_加工备注 = new TextBox { Name = "text_加工备注", Width = 160 };
            this.p_加工备注 = 项("p_加工备注", label2, text_加工备注);
            this.p_丝印显示 = 项("p_丝印显示",
                new RadioButton { Name = "rb_丝印", Text = "丝印", AutoSize = true, Checked = true },
                new RadioButton { Name = "rb_热转印", Text = "热转印", AutoSize = true },
                new RadioButton { Name = "rb_数码喷印", Text = "数码喷印", AutoSize = true });
            this.flowLayoutPanel3 = new FlowLayoutPanel { Name = "flowLayoutPanel3", Dock = DockStyle.Fill };
            this.flowLayoutPanel3.Controls.AddRange(new Control[] { p_缝筒子, p_缝带子, p_缝吊耳, p_打扣眼, p_竹杆, p_其他加工, p_丝印显示, p_加工备注 });
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel { Name = "groupBox12", Text = "加工", Width = 620, Height = 100 };
            this.groupBox12.Controls.Add(flowLayoutPanel3);
            // bj_开业庆典类报价组件
            var 全部 = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false };
            全部.Controls.AddRange(new Control[] { groupBox11, groupBox12 });
            this.Controls.Add(全部);
            this.Name = "bj_开业庆典类报价组件";
            this.Size = new System.Drawing.Size(640, 200);
            this.Load += new System.EventHandler(this.bj_开业庆典类报价组件_Load);
        }
    }
}
