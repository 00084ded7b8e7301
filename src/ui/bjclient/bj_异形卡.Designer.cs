namespace mivetro.ui.bjclient
{
    partial class bj_异形卡
    {
        /// <summary>
        /// 异形卡的界面（设计器缺失，按代码用到的控件和事件写）：上面材料、尺寸（自定义尺寸的宽高）、款数、数量，下面前道清废和各后道加工（勾选框 + 类型面板）、加工备注
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label1 = new System.Windows.Forms.Label(); this.comb_材料 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label(); this.comb_尺寸 = new System.Windows.Forms.ComboBox();
            this.panel_自定义尺寸 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label(); this.txt_自定义宽 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label(); this.txt_自定义高 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label(); this.txt_款数 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label(); this.comb_数量 = new System.Windows.Forms.ComboBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_清废 = new System.Windows.Forms.Panel(); this.cb_清废 = new System.Windows.Forms.CheckBox();
            this.p_烫金 = new System.Windows.Forms.Panel(); this.cb_烫金 = new System.Windows.Forms.CheckBox(); this.comb_烫金类型 = new System.Windows.Forms.ComboBox();
            this.p_压线打针孔线 = new System.Windows.Forms.Panel(); this.cb_压线 = new System.Windows.Forms.CheckBox(); this.comb_压线打针孔线类型 = new System.Windows.Forms.ComboBox();
            this.p_打码 = new System.Windows.Forms.Panel(); this.cb_打码 = new System.Windows.Forms.CheckBox(); this.comb_打码类型 = new System.Windows.Forms.ComboBox();
            this.p_胶头 = new System.Windows.Forms.Panel(); this.cb_胶头 = new System.Windows.Forms.CheckBox(); this.comb_胶头类型 = new System.Windows.Forms.ComboBox();
            this.p_过膜触感膜 = new System.Windows.Forms.Panel(); this.cb_过膜触感膜 = new System.Windows.Forms.CheckBox(); this.comb_过膜触感膜类型 = new System.Windows.Forms.ComboBox();
            this.p_压纹 = new System.Windows.Forms.Panel(); this.cb_压纹 = new System.Windows.Forms.CheckBox(); this.comb_压纹类型 = new System.Windows.Forms.ComboBox();
            this.p_击凸 = new System.Windows.Forms.Panel(); this.cb_击凸 = new System.Windows.Forms.CheckBox(); this.comb_击凸类型 = new System.Windows.Forms.ComboBox();
            this.p_刮刮卡 = new System.Windows.Forms.Panel(); this.cb_刮刮卡 = new System.Windows.Forms.CheckBox(); this.comb_刮刮卡类型 = new System.Windows.Forms.ComboBox();
            this.p_加工备注 = new System.Windows.Forms.Panel(); this.label14 = new System.Windows.Forms.Label(); this.text_加工备注 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // groupBox9：材料、尺寸（自定义尺寸面板）、款数、数量
            // 
            行(this.groupBox9, 8, this.label1, "材料", this.comb_材料, "comb_材料", 140);
            行(this.groupBox9, 34, this.label2, "尺寸", this.comb_尺寸, "comb_尺寸", 140);
            this.panel_自定义尺寸.Name = "panel_自定义尺寸"; this.panel_自定义尺寸.Location = new System.Drawing.Point(220, 32); this.panel_自定义尺寸.Size = new System.Drawing.Size(260, 26); this.panel_自定义尺寸.Visible = false;
            行(this.panel_自定义尺寸, 0, this.label9, "宽(mm)", this.txt_自定义宽, "txt_自定义宽", 50);
            this.label3.Text = "高(mm)"; this.label3.AutoSize = true; this.label3.Location = new System.Drawing.Point(130, 3);
            this.txt_自定义高.Name = "txt_自定义高"; this.txt_自定义高.Location = new System.Drawing.Point(180, 0); this.txt_自定义高.Width = 50;
            this.panel_自定义尺寸.Controls.Add(this.label3); this.panel_自定义尺寸.Controls.Add(this.txt_自定义高);
            this.groupBox9.Controls.Add(this.panel_自定义尺寸);
            行(this.groupBox9, 60, this.label4, "款数", this.txt_款数, "txt_款数", 60);
            行(this.groupBox9, 86, this.label5, "数量", this.comb_数量, "comb_数量", 100);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Height = 120;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Text = "异形卡";
            this.comb_材料.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_尺寸.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_尺寸.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸_SelectedIndexChanged);
            // 
            // groupPanel1：前道清废（勾选框在它的面板里，面板随可用显示），后道加工（勾选框在外，类型面板随勾选显示），加工备注
            // 
            this.p_清废.Name = "p_清废"; this.p_清废.Size = new System.Drawing.Size(130, 26);
            this.cb_清废.Name = "cb_清废"; this.cb_清废.Text = "清废"; this.cb_清废.Width = 90; this.p_清废.Controls.Add(this.cb_清废);
            加工(this.p_烫金, "p_烫金", this.cb_烫金, "cb_烫金", "烫金", this.comb_烫金类型, "comb_烫金类型");
            加工(this.p_压线打针孔线, "p_压线打针孔线", this.cb_压线, "cb_压线", "压线/打针孔线", this.comb_压线打针孔线类型, "comb_压线打针孔线类型");
            加工(this.p_打码, "p_打码", this.cb_打码, "cb_打码", "打码", this.comb_打码类型, "comb_打码类型");
            加工(this.p_胶头, "p_胶头", this.cb_胶头, "cb_胶头", "胶头", this.comb_胶头类型, "comb_胶头类型");
            加工(this.p_过膜触感膜, "p_过膜触感膜", this.cb_过膜触感膜, "cb_过膜触感膜", "过膜/触感膜", this.comb_过膜触感膜类型, "comb_过膜触感膜类型");
            加工(this.p_压纹, "p_压纹", this.cb_压纹, "cb_压纹", "压纹", this.comb_压纹类型, "comb_压纹类型");
            加工(this.p_击凸, "p_击凸", this.cb_击凸, "cb_击凸", "击凸", this.comb_击凸类型, "comb_击凸类型");
            加工(this.p_刮刮卡, "p_刮刮卡", this.cb_刮刮卡, "cb_刮刮卡", "刮刮卡", this.comb_刮刮卡类型, "comb_刮刮卡类型");
            this.p_加工备注.Name = "p_加工备注"; this.p_加工备注.Size = new System.Drawing.Size(400, 26);
            行(this.p_加工备注, 0, this.label14, "加工备注", this.text_加工备注, "text_加工备注", 300);
            this.flowLayoutPanel2.Controls.AddRange(new System.Windows.Forms.Control[] { this.p_清废, this.cb_烫金, this.p_烫金, this.cb_压线, this.p_压线打针孔线,
                this.cb_打码, this.p_打码, this.cb_胶头, this.p_胶头, this.cb_过膜触感膜, this.p_过膜触感膜, this.cb_压纹, this.p_压纹,
                this.cb_击凸, this.p_击凸, this.cb_刮刮卡, this.p_刮刮卡, this.p_加工备注 });
            foreach (System.Windows.Forms.Control p in new System.Windows.Forms.Control[] { this.p_清废, this.p_烫金, this.p_压线打针孔线, this.p_打码, this.p_胶头, this.p_过膜触感膜, this.p_压纹, this.p_击凸, this.p_刮刮卡 })
                this.flowLayoutPanel2.SetFlowBreak(p, true);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.groupPanel1.Controls.Add(this.flowLayoutPanel2);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Text = "加工";
            // 
            // bj_异形卡
            // 
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupBox9);
            this.Name = "bj_异形卡";
            this.Size = new System.Drawing.Size(620, 480);
            this.Load += new System.EventHandler(this.bj_异形卡_Load);
            this.ResumeLayout(false);
        }

        static void 行(System.Windows.Forms.Control 容器, int y, System.Windows.Forms.Label lab, string 文字, System.Windows.Forms.Control c, string name, int 宽)
        {
            lab.Text = 文字; lab.AutoSize = true; lab.Location = new System.Drawing.Point(8, y + 3);
            c.Name = name; c.Location = new System.Drawing.Point(70, y); c.Width = 宽;
            容器.Controls.Add(lab); 容器.Controls.Add(c);
        }

        static void 加工(System.Windows.Forms.Panel p, string p名, System.Windows.Forms.CheckBox cb, string cb名, string 文字, System.Windows.Forms.ComboBox comb, string comb名)
        {
            p.Name = p名; p.Size = new System.Drawing.Size(180, 26);
            cb.Name = cb名; cb.Text = 文字; cb.Width = 110;
            comb.Name = comb名; comb.Width = 170; p.Controls.Add(comb);
        }
    }
}
