namespace mivetro.ui.bjclient
{
    partial class mppvc
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel_mp_size_自定义 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.mp_自定义高 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.mp_自定义宽 = new System.Windows.Forms.TextBox();
            this.mp_品种名称 = new System.Windows.Forms.ComboBox();
            this.mp_数量 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.mp_款数 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.mp_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_pvc_打孔 = new System.Windows.Forms.Panel();
            this.mp_打孔 = new System.Windows.Forms.CheckBox();
            this.p_pvc_喷码 = new System.Windows.Forms.Panel();
            this.pvc_喷码 = new System.Windows.Forms.CheckBox();
            this.p_pvc_烫金 = new System.Windows.Forms.Panel();
            this.mp_烫金 = new System.Windows.Forms.CheckBox();
            this.p_pvc_烫银 = new System.Windows.Forms.Panel();
            this.mp_烫银 = new System.Windows.Forms.CheckBox();
            this.p_其他加工 = new System.Windows.Forms.Panel();
            this.combo_其他列表 = new System.Windows.Forms.ComboBox();
            this.check_其他 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            this.groupBox11.Name = "groupBox11";
            this.panel_mp_size_自定义.Name = "panel_mp_size_自定义";
            this.label7.Name = "label7";
            this.mp_自定义高.Name = "mp_自定义高";
            this.label9.Name = "label9";
            this.mp_自定义宽.Name = "mp_自定义宽";
            this.mp_品种名称.Name = "mp_品种名称";
            this.mp_数量.Name = "mp_数量";
            this.label50.Name = "label50";
            this.label51.Name = "label51";
            this.mp_款数.Name = "mp_款数";
            this.label53.Name = "label53";
            this.label54.Name = "label54";
            this.mp_尺寸名称.Name = "mp_尺寸名称";
            this.groupBox12.Name = "groupBox12";
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.p_pvc_打孔.Name = "p_pvc_打孔";
            this.mp_打孔.Name = "mp_打孔";
            this.p_pvc_喷码.Name = "p_pvc_喷码";
            this.pvc_喷码.Name = "pvc_喷码";
            this.p_pvc_烫金.Name = "p_pvc_烫金";
            this.mp_烫金.Name = "mp_烫金";
            this.p_pvc_烫银.Name = "p_pvc_烫银";
            this.mp_烫银.Name = "mp_烫银";
            this.p_其他加工.Name = "p_其他加工";
            this.combo_其他列表.Name = "combo_其他列表";
            this.check_其他.Name = "check_其他";

            this.groupBox11.Text = "名片资料";
            this.groupBox11.Location = new System.Drawing.Point(3, 3);
            this.groupBox11.Size = new System.Drawing.Size(560, 110);
            this.label54.Text = "尺寸";
            this.label54.Location = new System.Drawing.Point(8, 10);
            this.label54.AutoSize = true;
            this.mp_尺寸名称.Location = new System.Drawing.Point(50, 6);
            this.mp_尺寸名称.Size = new System.Drawing.Size(120, 20);
            this.mp_尺寸名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.label53.Text = "品种";
            this.label53.Location = new System.Drawing.Point(190, 10);
            this.label53.AutoSize = true;
            this.mp_品种名称.Location = new System.Drawing.Point(232, 6);
            this.mp_品种名称.Size = new System.Drawing.Size(140, 20);
            this.mp_品种名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.label51.Text = "数量";
            this.label51.Location = new System.Drawing.Point(8, 42);
            this.label51.AutoSize = true;
            this.mp_数量.Location = new System.Drawing.Point(50, 38);
            this.mp_数量.Size = new System.Drawing.Size(120, 20);
            this.mp_数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.label50.Text = "款数";
            this.label50.Location = new System.Drawing.Point(190, 42);
            this.label50.AutoSize = true;
            this.mp_款数.Location = new System.Drawing.Point(232, 38);
            this.mp_款数.Size = new System.Drawing.Size(80, 20);
            this.panel_mp_size_自定义.Location = new System.Drawing.Point(8, 68);
            this.panel_mp_size_自定义.Size = new System.Drawing.Size(300, 28);
            this.label9.Text = "宽";
            this.label9.Location = new System.Drawing.Point(0, 6);
            this.label9.AutoSize = true;
            this.mp_自定义宽.Location = new System.Drawing.Point(30, 2);
            this.mp_自定义宽.Size = new System.Drawing.Size(60, 21);
            this.label7.Text = "高";
            this.label7.Location = new System.Drawing.Point(110, 6);
            this.label7.AutoSize = true;
            this.mp_自定义高.Location = new System.Drawing.Point(140, 2);
            this.mp_自定义高.Size = new System.Drawing.Size(60, 21);
            this.groupBox12.Text = "加工";
            this.groupBox12.Location = new System.Drawing.Point(3, 120);
            this.groupBox12.Size = new System.Drawing.Size(560, 70);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.p_pvc_打孔.Size = new System.Drawing.Size(70, 28);
            this.mp_打孔.Text = "打孔";
            this.mp_打孔.AutoSize = true;
            this.p_pvc_喷码.Size = new System.Drawing.Size(70, 28);
            this.pvc_喷码.Text = "喷码";
            this.pvc_喷码.AutoSize = true;
            this.p_pvc_烫金.Size = new System.Drawing.Size(70, 28);
            this.mp_烫金.Text = "烫金";
            this.mp_烫金.AutoSize = true;
            this.p_pvc_烫银.Size = new System.Drawing.Size(70, 28);
            this.mp_烫银.Text = "烫银";
            this.mp_烫银.AutoSize = true;
            this.p_其他加工.Size = new System.Drawing.Size(220, 28);
            this.check_其他.Text = "其他";
            this.check_其他.AutoSize = true;
            this.combo_其他列表.Location = new System.Drawing.Point(60, 2);
            this.combo_其他列表.Size = new System.Drawing.Size(150, 20);
            this.combo_其他列表.Enabled = false;
            this.Size = new System.Drawing.Size(570, 200);

            this.panel_mp_size_自定义.Controls.Add(this.label7);
            this.panel_mp_size_自定义.Controls.Add(this.mp_自定义高);
            this.panel_mp_size_自定义.Controls.Add(this.label9);
            this.panel_mp_size_自定义.Controls.Add(this.mp_自定义宽);

            this.groupBox11.Controls.Add(this.panel_mp_size_自定义);
            this.groupBox11.Controls.Add(this.mp_品种名称);
            this.groupBox11.Controls.Add(this.mp_数量);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.mp_款数);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.mp_尺寸名称);

            this.p_pvc_打孔.Controls.Add(this.mp_打孔);
            this.p_pvc_喷码.Controls.Add(this.pvc_喷码);
            this.p_pvc_烫金.Controls.Add(this.mp_烫金);
            this.p_pvc_烫银.Controls.Add(this.mp_烫银);
            this.p_其他加工.Controls.Add(this.combo_其他列表);
            this.p_其他加工.Controls.Add(this.check_其他);

            this.flowLayoutPanel3.Controls.Add(this.p_pvc_打孔);
            this.flowLayoutPanel3.Controls.Add(this.p_pvc_喷码);
            this.flowLayoutPanel3.Controls.Add(this.p_pvc_烫金);
            this.flowLayoutPanel3.Controls.Add(this.p_pvc_烫银);
            this.flowLayoutPanel3.Controls.Add(this.p_其他加工);

            this.groupBox12.Controls.Add(this.flowLayoutPanel3);

            this.check_其他.CheckedChanged += new System.EventHandler(this.check_其他_CheckedChanged);

            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox12);
            this.Name = "mppvc";
            this.Load += new System.EventHandler(this.mppvc_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.Panel panel_mp_size_自定义;
        private System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox mp_自定义高;
        private System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox mp_自定义宽;
        internal System.Windows.Forms.ComboBox mp_品种名称;
        internal System.Windows.Forms.ComboBox mp_数量;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        internal System.Windows.Forms.ComboBox mp_款数;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        internal System.Windows.Forms.ComboBox mp_尺寸名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_pvc_打孔;
        internal System.Windows.Forms.CheckBox mp_打孔;
        private System.Windows.Forms.Panel p_pvc_喷码;
        internal System.Windows.Forms.CheckBox pvc_喷码;
        private System.Windows.Forms.Panel p_pvc_烫金;
        internal System.Windows.Forms.CheckBox mp_烫金;
        private System.Windows.Forms.Panel p_pvc_烫银;
        internal System.Windows.Forms.CheckBox mp_烫银;
        private System.Windows.Forms.Panel p_其他加工;
        internal System.Windows.Forms.ComboBox combo_其他列表;
        internal System.Windows.Forms.CheckBox check_其他;
    }
}
