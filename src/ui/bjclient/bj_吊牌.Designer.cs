namespace mivetro.ui.bjclient
{
    partial class bj_吊牌
    {
        /// <summary>
        /// 吊牌的界面（设计器缺失，按代码用到的控件和事件写）：上面材料、宽高、款数、数量，下面各后道加工和它的参数面板
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label1 = new System.Windows.Forms.Label(); this.comb_材料 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label(); this.txt_宽 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label(); this.txt_高 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label(); this.txt_款数 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label(); this.txt_数量 = new System.Windows.Forms.TextBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_模切 = new System.Windows.Forms.Panel(); this.cb_模切 = new System.Windows.Forms.CheckBox();
            this.p_正面烫金 = new System.Windows.Forms.Panel(); this.cb_正面烫金 = new System.Windows.Forms.CheckBox();
            this.p_正面烫金尺寸 = new System.Windows.Forms.Panel(); this.label8 = new System.Windows.Forms.Label(); this.t_正面烫金宽 = new System.Windows.Forms.TextBox(); this.label9 = new System.Windows.Forms.Label(); this.t_正面烫金长 = new System.Windows.Forms.TextBox();
            this.p_反面烫金 = new System.Windows.Forms.Panel(); this.cb_反面烫金 = new System.Windows.Forms.CheckBox();
            this.p_反面烫金尺寸 = new System.Windows.Forms.Panel(); this.label6 = new System.Windows.Forms.Label(); this.t_反面烫金宽 = new System.Windows.Forms.TextBox(); this.label7 = new System.Windows.Forms.Label(); this.t_反面烫金长 = new System.Windows.Forms.TextBox();
            this.p_uv = new System.Windows.Forms.Panel(); this.cb_uv = new System.Windows.Forms.CheckBox();
            this.p_UV尺寸 = new System.Windows.Forms.Panel(); this.label10 = new System.Windows.Forms.Label(); this.t_uv宽 = new System.Windows.Forms.TextBox(); this.label11 = new System.Windows.Forms.Label(); this.t_uv长 = new System.Windows.Forms.TextBox();
            this.p_凹凸 = new System.Windows.Forms.Panel(); this.cb_凹凸 = new System.Windows.Forms.CheckBox();
            this.p_凹凸尺寸 = new System.Windows.Forms.Panel(); this.label12 = new System.Windows.Forms.Label(); this.t_凹凸宽 = new System.Windows.Forms.TextBox(); this.label13 = new System.Windows.Forms.Label(); this.t_凹凸长 = new System.Windows.Forms.TextBox();
            this.p_鸡眼 = new System.Windows.Forms.Panel(); this.cb_鸡眼 = new System.Windows.Forms.CheckBox(); this.comb_鸡眼圈颜色 = new System.Windows.Forms.ComboBox();
            this.p_打孔 = new System.Windows.Forms.Panel(); this.cb_打孔 = new System.Windows.Forms.CheckBox(); this.comb_打孔类型 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // groupBox9：材料、宽、高、款数、数量
            // 
            行(this.groupBox9, 20, this.label1, "材料", this.comb_材料, "comb_材料", 140);
            行(this.groupBox9, 46, this.label2, "宽(mm)", this.txt_宽, "txt_宽", 60);
            行(this.groupBox9, 72, this.label3, "高(mm)", this.txt_高, "txt_高", 60);
            行(this.groupBox9, 98, this.label4, "款数", this.txt_款数, "txt_款数", 60);
            行(this.groupBox9, 124, this.label5, "数量", this.txt_数量, "txt_数量", 80);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Height = 157;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Text = "吊牌";
            this.comb_材料.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_鸡眼圈颜色.Items.AddRange(new object[] { "金色", "银色", "黑色" });
            this.comb_打孔类型.Items.AddRange(new object[] { "圆孔", "挂孔" });
            // 
            // groupPanel1：后道加工，每种一个面板（勾选框 + 它的参数面板）
            // 
            加工(this.p_模切, "p_模切", this.cb_模切, "cb_模切", "模切", null);
            加工(this.p_正面烫金, "p_正面烫金", this.cb_正面烫金, "cb_正面烫金", "正面烫金", 尺寸(this.p_正面烫金尺寸, "p_正面烫金尺寸", this.label9, this.t_正面烫金长, "t_正面烫金长", this.label8, this.t_正面烫金宽, "t_正面烫金宽"));
            加工(this.p_反面烫金, "p_反面烫金", this.cb_反面烫金, "cb_反面烫金", "反面烫金", 尺寸(this.p_反面烫金尺寸, "p_反面烫金尺寸", this.label7, this.t_反面烫金长, "t_反面烫金长", this.label6, this.t_反面烫金宽, "t_反面烫金宽"));
            加工(this.p_uv, "p_uv", this.cb_uv, "cb_uv", "局部UV", 尺寸(this.p_UV尺寸, "p_UV尺寸", this.label11, this.t_uv长, "t_uv长", this.label10, this.t_uv宽, "t_uv宽"));
            加工(this.p_凹凸, "p_凹凸", this.cb_凹凸, "cb_凹凸", "凹凸", 尺寸(this.p_凹凸尺寸, "p_凹凸尺寸", this.label13, this.t_凹凸长, "t_凹凸长", this.label12, this.t_凹凸宽, "t_凹凸宽"));
            加工(this.p_鸡眼, "p_鸡眼", this.cb_鸡眼, "cb_鸡眼", "鸡眼", null);
            加工(this.p_打孔, "p_打孔", this.cb_打孔, "cb_打孔", "打孔", null);
            this.comb_鸡眼圈颜色.Name = "comb_鸡眼圈颜色"; this.p_鸡眼.Controls.Add(this.comb_鸡眼圈颜色);
            this.comb_打孔类型.Name = "comb_打孔类型"; this.p_打孔.Controls.Add(this.comb_打孔类型);
            // 勾选框在外，它的参数面板（尺寸面板，鸡眼/打孔面板）随勾选显示
            this.flowLayoutPanel2.Controls.AddRange(new System.Windows.Forms.Control[] { this.cb_模切, this.p_模切, this.cb_正面烫金, this.p_正面烫金尺寸, this.p_正面烫金,
                this.cb_反面烫金, this.p_反面烫金尺寸, this.p_反面烫金, this.cb_uv, this.p_UV尺寸, this.p_uv, this.cb_凹凸, this.p_凹凸尺寸, this.p_凹凸,
                this.cb_鸡眼, this.p_鸡眼, this.cb_打孔, this.p_打孔 });
            this.flowLayoutPanel2.SetFlowBreak(this.p_模切, true); this.flowLayoutPanel2.SetFlowBreak(this.p_正面烫金, true); this.flowLayoutPanel2.SetFlowBreak(this.p_反面烫金, true);
            this.flowLayoutPanel2.SetFlowBreak(this.p_uv, true); this.flowLayoutPanel2.SetFlowBreak(this.p_凹凸, true); this.flowLayoutPanel2.SetFlowBreak(this.p_鸡眼, true);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.groupPanel1.Controls.Add(this.flowLayoutPanel2);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Text = "后道加工";
            // 
            // bj_吊牌
            // 
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupBox9);
            this.Name = "bj_吊牌";
            this.Size = new System.Drawing.Size(620, 420);
            this.Load += new System.EventHandler(this.bj_吊牌_Load);
            this.ResumeLayout(false);
        }

        static void 行(System.Windows.Forms.Control 容器, int y, System.Windows.Forms.Label lab, string 文字, System.Windows.Forms.Control c, string name, int 宽)
        {
            lab.Text = 文字; lab.AutoSize = true; lab.Location = new System.Drawing.Point(8, y + 3);
            c.Name = name; c.Location = new System.Drawing.Point(70, y); c.Width = 宽;
            容器.Controls.Add(lab); 容器.Controls.Add(c);
        }

        static void 加工(System.Windows.Forms.Panel p, string p名, System.Windows.Forms.CheckBox cb, string cb名, string 文字, System.Windows.Forms.Panel 尺寸面板)
        {
            p.Name = p名; p.Size = new System.Drawing.Size(130, 26);
            cb.Name = cb名; cb.Text = 文字; cb.Width = 90;
        }

        static System.Windows.Forms.Panel 尺寸(System.Windows.Forms.Panel p, string p名, System.Windows.Forms.Label l长, System.Windows.Forms.TextBox t长, string 长名, System.Windows.Forms.Label l宽, System.Windows.Forms.TextBox t宽, string 宽名)
        {
            p.Name = p名; p.Size = new System.Drawing.Size(185, 26); p.Visible = false;
            l长.Text = "长"; l长.AutoSize = true; l长.Location = new System.Drawing.Point(0, 5); t长.Name = 长名; t长.Text = "0"; t长.Location = new System.Drawing.Point(20, 2); t长.Width = 60;
            l宽.Text = "宽"; l宽.AutoSize = true; l宽.Location = new System.Drawing.Point(90, 5); t宽.Name = 宽名; t宽.Text = "0"; t宽.Location = new System.Drawing.Point(110, 2); t宽.Width = 60;
            p.Controls.AddRange(new System.Windows.Forms.Control[] { l长, t长, l宽, t宽 });
            return p;
        }
    }
}
