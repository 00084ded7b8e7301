namespace mivetro.ui.bjclient
{
    partial class bj_卷装不干胶
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法（分类、材料、尺寸、数量、款数、叠数、幅数与覆膜、烫金、模切、卷装加工）
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.comb_分类名称 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comb_材料名称 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comb_数量 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_款数 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_叠数 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_幅数 = new System.Windows.Forms.TextBox();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_覆膜 = new System.Windows.Forms.Panel();
            this.cb_覆膜 = new System.Windows.Forms.CheckBox();
            this.comb_覆膜类型 = new System.Windows.Forms.ComboBox();
            this.p_烫金 = new System.Windows.Forms.Panel();
            this.cb_烫金 = new System.Windows.Forms.CheckBox();
            this.comb_烫金颜色 = new System.Windows.Forms.ComboBox();
            this.p_模切 = new System.Windows.Forms.Panel();
            this.cb_模切 = new System.Windows.Forms.CheckBox();
            this.comb_模切类型 = new System.Windows.Forms.ComboBox();
            this.p_卷装 = new System.Windows.Forms.Panel();
            this.cb_卷装 = new System.Windows.Forms.CheckBox();
            this.comb_纸芯内径 = new System.Windows.Forms.ComboBox();
            this.comb_出标方向 = new System.Windows.Forms.ComboBox();
            this.comb_卷筒高度 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_每卷张数 = new System.Windows.Forms.TextBox();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 12);
            this.label1.Text = "分类";
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            // 
            // comb_分类名称
            // 
            this.comb_分类名称.Location = new System.Drawing.Point(60, 8);
            this.comb_分类名称.Name = "comb_分类名称";
            this.comb_分类名称.Size = new System.Drawing.Size(160, 20);
            this.comb_分类名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_分类名称.SelectedIndexChanged += new System.EventHandler(this.comb_分类名称_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(240, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 12);
            this.label2.Text = "材料";
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            // 
            // comb_材料名称
            // 
            this.comb_材料名称.Location = new System.Drawing.Point(290, 8);
            this.comb_材料名称.Name = "comb_材料名称";
            this.comb_材料名称.Size = new System.Drawing.Size(180, 20);
            this.comb_材料名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 12);
            this.label3.Text = "尺寸";
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            // 
            // comb_尺寸名称
            // 
            this.comb_尺寸名称.Location = new System.Drawing.Point(60, 38);
            this.comb_尺寸名称.Name = "comb_尺寸名称";
            this.comb_尺寸名称.Size = new System.Drawing.Size(160, 20);
            this.comb_尺寸名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(240, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 12);
            this.label4.Text = "数量";
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            // 
            // comb_数量
            // 
            this.comb_数量.Location = new System.Drawing.Point(290, 38);
            this.comb_数量.Name = "comb_数量";
            this.comb_数量.Size = new System.Drawing.Size(180, 20);
            this.comb_数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 12);
            this.label5.Text = "款数";
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            // 
            // txt_款数
            // 
            this.txt_款数.Location = new System.Drawing.Point(60, 68);
            this.txt_款数.Name = "txt_款数";
            this.txt_款数.Size = new System.Drawing.Size(60, 21);
            this.txt_款数.Text = "1";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(140, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 12);
            this.label6.Text = "叠数";
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            // 
            // txt_叠数
            // 
            this.txt_叠数.Location = new System.Drawing.Point(180, 68);
            this.txt_叠数.Name = "txt_叠数";
            this.txt_叠数.Size = new System.Drawing.Size(60, 21);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(260, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 12);
            this.label7.Text = "幅数";
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            // 
            // txt_幅数
            // 
            this.txt_幅数.Location = new System.Drawing.Point(300, 68);
            this.txt_幅数.Name = "txt_幅数";
            this.txt_幅数.Size = new System.Drawing.Size(60, 21);
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(0, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(490, 120);
            this.groupBox11.Text = "卷装不干胶";
            this.groupBox11.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Controls.Add(this.label1);
            this.groupBox11.Controls.Add(this.comb_分类名称);
            this.groupBox11.Controls.Add(this.label2);
            this.groupBox11.Controls.Add(this.comb_材料名称);
            this.groupBox11.Controls.Add(this.label3);
            this.groupBox11.Controls.Add(this.comb_尺寸名称);
            this.groupBox11.Controls.Add(this.label4);
            this.groupBox11.Controls.Add(this.comb_数量);
            this.groupBox11.Controls.Add(this.label5);
            this.groupBox11.Controls.Add(this.txt_款数);
            this.groupBox11.Controls.Add(this.label6);
            this.groupBox11.Controls.Add(this.txt_叠数);
            this.groupBox11.Controls.Add(this.label7);
            this.groupBox11.Controls.Add(this.txt_幅数);
            // 
            // p_覆膜
            // 
            this.p_覆膜.Location = new System.Drawing.Point(3, 3);
            this.p_覆膜.Name = "p_覆膜";
            this.p_覆膜.Size = new System.Drawing.Size(230, 28);
            this.p_覆膜.Controls.Add(this.cb_覆膜);
            this.p_覆膜.Controls.Add(this.comb_覆膜类型);
            // 
            // cb_覆膜
            // 
            this.cb_覆膜.Location = new System.Drawing.Point(3, 6);
            this.cb_覆膜.Name = "cb_覆膜";
            this.cb_覆膜.Size = new System.Drawing.Size(48, 16);
            this.cb_覆膜.Text = "覆膜";
            this.cb_覆膜.AutoSize = true;
            this.cb_覆膜.BackColor = System.Drawing.Color.Transparent;
            this.cb_覆膜.CheckedChanged += new System.EventHandler(this.cb_加工_CheckedChanged);
            // 
            // comb_覆膜类型
            // 
            this.comb_覆膜类型.Location = new System.Drawing.Point(80, 3);
            this.comb_覆膜类型.Name = "comb_覆膜类型";
            this.comb_覆膜类型.Size = new System.Drawing.Size(140, 20);
            this.comb_覆膜类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // p_烫金
            // 
            this.p_烫金.Location = new System.Drawing.Point(3, 3);
            this.p_烫金.Name = "p_烫金";
            this.p_烫金.Size = new System.Drawing.Size(230, 28);
            this.p_烫金.Controls.Add(this.cb_烫金);
            this.p_烫金.Controls.Add(this.comb_烫金颜色);
            // 
            // cb_烫金
            // 
            this.cb_烫金.Location = new System.Drawing.Point(3, 6);
            this.cb_烫金.Name = "cb_烫金";
            this.cb_烫金.Size = new System.Drawing.Size(48, 16);
            this.cb_烫金.Text = "烫金";
            this.cb_烫金.AutoSize = true;
            this.cb_烫金.BackColor = System.Drawing.Color.Transparent;
            this.cb_烫金.CheckedChanged += new System.EventHandler(this.cb_加工_CheckedChanged);
            // 
            // comb_烫金颜色
            // 
            this.comb_烫金颜色.Location = new System.Drawing.Point(80, 3);
            this.comb_烫金颜色.Name = "comb_烫金颜色";
            this.comb_烫金颜色.Size = new System.Drawing.Size(140, 20);
            this.comb_烫金颜色.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // p_模切
            // 
            this.p_模切.Location = new System.Drawing.Point(3, 3);
            this.p_模切.Name = "p_模切";
            this.p_模切.Size = new System.Drawing.Size(230, 28);
            this.p_模切.Controls.Add(this.cb_模切);
            this.p_模切.Controls.Add(this.comb_模切类型);
            // 
            // cb_模切
            // 
            this.cb_模切.Location = new System.Drawing.Point(3, 6);
            this.cb_模切.Name = "cb_模切";
            this.cb_模切.Size = new System.Drawing.Size(48, 16);
            this.cb_模切.Text = "模切";
            this.cb_模切.AutoSize = true;
            this.cb_模切.BackColor = System.Drawing.Color.Transparent;
            this.cb_模切.CheckedChanged += new System.EventHandler(this.cb_加工_CheckedChanged);
            // 
            // comb_模切类型
            // 
            this.comb_模切类型.Location = new System.Drawing.Point(80, 3);
            this.comb_模切类型.Name = "comb_模切类型";
            this.comb_模切类型.Size = new System.Drawing.Size(140, 20);
            this.comb_模切类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // p_卷装
            // 
            this.p_卷装.Location = new System.Drawing.Point(3, 3);
            this.p_卷装.Name = "p_卷装";
            this.p_卷装.Size = new System.Drawing.Size(480, 28);
            this.p_卷装.Controls.Add(this.cb_卷装);
            this.p_卷装.Controls.Add(this.comb_纸芯内径);
            this.p_卷装.Controls.Add(this.comb_出标方向);
            this.p_卷装.Controls.Add(this.comb_卷筒高度);
            this.p_卷装.Controls.Add(this.label8);
            this.p_卷装.Controls.Add(this.txt_每卷张数);
            // 
            // cb_卷装
            // 
            this.cb_卷装.Location = new System.Drawing.Point(3, 6);
            this.cb_卷装.Name = "cb_卷装";
            this.cb_卷装.Size = new System.Drawing.Size(48, 16);
            this.cb_卷装.Text = "卷装";
            this.cb_卷装.AutoSize = true;
            this.cb_卷装.BackColor = System.Drawing.Color.Transparent;
            this.cb_卷装.CheckedChanged += new System.EventHandler(this.cb_加工_CheckedChanged);
            // 
            // comb_纸芯内径
            // 
            this.comb_纸芯内径.Location = new System.Drawing.Point(56, 3);
            this.comb_纸芯内径.Name = "comb_纸芯内径";
            this.comb_纸芯内径.Size = new System.Drawing.Size(90, 20);
            this.comb_纸芯内径.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // comb_出标方向
            // 
            this.comb_出标方向.Location = new System.Drawing.Point(150, 3);
            this.comb_出标方向.Name = "comb_出标方向";
            this.comb_出标方向.Size = new System.Drawing.Size(90, 20);
            this.comb_出标方向.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // comb_卷筒高度
            // 
            this.comb_卷筒高度.Location = new System.Drawing.Point(244, 3);
            this.comb_卷筒高度.Name = "comb_卷筒高度";
            this.comb_卷筒高度.Size = new System.Drawing.Size(90, 20);
            this.comb_卷筒高度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(340, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 12);
            this.label8.Text = "每卷张数";
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            // 
            // txt_每卷张数
            // 
            this.txt_每卷张数.Location = new System.Drawing.Point(404, 3);
            this.txt_每卷张数.Name = "txt_每卷张数";
            this.txt_每卷张数.Size = new System.Drawing.Size(70, 21);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(490, 120);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Controls.Add(this.p_覆膜);
            this.flowLayoutPanel1.Controls.Add(this.p_烫金);
            this.flowLayoutPanel1.Controls.Add(this.p_模切);
            this.flowLayoutPanel1.Controls.Add(this.p_卷装);
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(0, 120);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(490, 140);
            this.groupBox12.Text = "加工";
            this.groupBox12.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Controls.Add(this.flowLayoutPanel1);
            // 
            // bj_卷装不干胶
            // 
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_卷装不干胶";
            this.Size = new System.Drawing.Size(490, 260);
            this.Load += new System.EventHandler(this.bj_卷装不干胶_Load);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comb_分类名称;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comb_材料名称;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comb_尺寸名称;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comb_数量;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_款数;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_叠数;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_幅数;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel p_覆膜;
        private System.Windows.Forms.CheckBox cb_覆膜;
        private System.Windows.Forms.ComboBox comb_覆膜类型;
        private System.Windows.Forms.Panel p_烫金;
        private System.Windows.Forms.CheckBox cb_烫金;
        private System.Windows.Forms.ComboBox comb_烫金颜色;
        private System.Windows.Forms.Panel p_模切;
        private System.Windows.Forms.CheckBox cb_模切;
        private System.Windows.Forms.ComboBox comb_模切类型;
        private System.Windows.Forms.Panel p_卷装;
        private System.Windows.Forms.CheckBox cb_卷装;
        private System.Windows.Forms.ComboBox comb_纸芯内径;
        private System.Windows.Forms.ComboBox comb_出标方向;
        private System.Windows.Forms.ComboBox comb_卷筒高度;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_每卷张数;
    }
}
