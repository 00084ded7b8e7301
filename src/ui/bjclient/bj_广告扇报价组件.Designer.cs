namespace mivetro.ui.bjclient
{
    partial class bj_广告扇报价组件
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.ComboBox mp_尺寸;
        private System.Windows.Forms.ComboBox mp_数量;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox mp_款数;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox cj_类型;
        private System.Windows.Forms.ComboBox comboBox_手柄色;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_异形;
        private System.Windows.Forms.CheckBox check_异形;
        private System.Windows.Forms.Panel p_其他加工;
        private System.Windows.Forms.ComboBox combo_其他列表;
        private System.Windows.Forms.CheckBox check_其他;
        private System.Windows.Forms.Panel p_加急;
        private System.Windows.Forms.CheckBox checkBox_加急;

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
            this.mp_尺寸 = new System.Windows.Forms.ComboBox();
            this.mp_数量 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.mp_款数 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.cj_类型 = new System.Windows.Forms.ComboBox();
            this.comboBox_手柄色 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_异形 = new System.Windows.Forms.Panel();
            this.check_异形 = new System.Windows.Forms.CheckBox();
            this.p_其他加工 = new System.Windows.Forms.Panel();
            this.combo_其他列表 = new System.Windows.Forms.ComboBox();
            this.check_其他 = new System.Windows.Forms.CheckBox();
            this.p_加急 = new System.Windows.Forms.Panel();
            this.checkBox_加急 = new System.Windows.Forms.CheckBox();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.p_异形.SuspendLayout();
            this.p_其他加工.SuspendLayout();
            this.p_加急.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.mp_尺寸);
            this.groupBox11.Controls.Add(this.mp_数量);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.mp_款数);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.cj_类型);
            this.groupBox11.Controls.Add(this.comboBox_手柄色);
            this.groupBox11.Controls.Add(this.label1);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(480, 120);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.Text = "基本参数";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(10, 10);
            this.label50.Name = "label50";
            this.label50.Text = "尺寸";
            // 
            // mp_尺寸
            // 
            this.mp_尺寸.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mp_尺寸.Location = new System.Drawing.Point(60, 6);
            this.mp_尺寸.Name = "mp_尺寸";
            this.mp_尺寸.Size = new System.Drawing.Size(160, 20);
            this.mp_尺寸.TabIndex = 1;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(240, 10);
            this.label51.Name = "label51";
            this.label51.Text = "数量";
            // 
            // mp_数量
            // 
            this.mp_数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mp_数量.Location = new System.Drawing.Point(290, 6);
            this.mp_数量.Name = "mp_数量";
            this.mp_数量.Size = new System.Drawing.Size(160, 20);
            this.mp_数量.TabIndex = 2;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 40);
            this.label53.Name = "label53";
            this.label53.Text = "款数";
            // 
            // mp_款数
            // 
            this.mp_款数.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mp_款数.Location = new System.Drawing.Point(60, 36);
            this.mp_款数.Name = "mp_款数";
            this.mp_款数.Size = new System.Drawing.Size(160, 20);
            this.mp_款数.TabIndex = 3;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(240, 40);
            this.label54.Name = "label54";
            this.label54.Text = "类型";
            // 
            // cj_类型
            // 
            this.cj_类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cj_类型.Location = new System.Drawing.Point(290, 36);
            this.cj_类型.Name = "cj_类型";
            this.cj_类型.Size = new System.Drawing.Size(160, 20);
            this.cj_类型.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 70);
            this.label1.Name = "label1";
            this.label1.Text = "手柄色";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // comboBox_手柄色
            // 
            this.comboBox_手柄色.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_手柄色.Location = new System.Drawing.Point(60, 66);
            this.comboBox_手柄色.Name = "comboBox_手柄色";
            this.comboBox_手柄色.Size = new System.Drawing.Size(160, 20);
            this.comboBox_手柄色.TabIndex = 5;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.flowLayoutPanel3);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(480, 120);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.Text = "后加工";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.p_异形);
            this.flowLayoutPanel3.Controls.Add(this.p_其他加工);
            this.flowLayoutPanel3.Controls.Add(this.p_加急);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // p_异形
            // 
            this.p_异形.Controls.Add(this.check_异形);
            this.p_异形.Name = "p_异形";
            this.p_异形.Size = new System.Drawing.Size(100, 30);
            this.p_异形.TabIndex = 0;
            // 
            // check_异形
            // 
            this.check_异形.AutoSize = true;
            this.check_异形.Location = new System.Drawing.Point(6, 6);
            this.check_异形.Name = "check_异形";
            this.check_异形.TabIndex = 0;
            this.check_异形.Text = "异形";
            // 
            // p_其他加工
            // 
            this.p_其他加工.Controls.Add(this.combo_其他列表);
            this.p_其他加工.Controls.Add(this.check_其他);
            this.p_其他加工.Name = "p_其他加工";
            this.p_其他加工.Size = new System.Drawing.Size(230, 30);
            this.p_其他加工.TabIndex = 1;
            // 
            // check_其他
            // 
            this.check_其他.AutoSize = true;
            this.check_其他.Location = new System.Drawing.Point(6, 6);
            this.check_其他.Name = "check_其他";
            this.check_其他.TabIndex = 0;
            this.check_其他.Text = "其他";
            this.check_其他.CheckedChanged += new System.EventHandler(this.check_其他_CheckedChanged);
            // 
            // combo_其他列表
            // 
            this.combo_其他列表.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_其他列表.Location = new System.Drawing.Point(70, 4);
            this.combo_其他列表.Name = "combo_其他列表";
            this.combo_其他列表.Size = new System.Drawing.Size(150, 20);
            this.combo_其他列表.TabIndex = 1;
            // 
            // p_加急
            // 
            this.p_加急.Controls.Add(this.checkBox_加急);
            this.p_加急.Name = "p_加急";
            this.p_加急.Size = new System.Drawing.Size(100, 30);
            this.p_加急.TabIndex = 2;
            // 
            // checkBox_加急
            // 
            this.checkBox_加急.AutoSize = true;
            this.checkBox_加急.Location = new System.Drawing.Point(6, 6);
            this.checkBox_加急.Name = "checkBox_加急";
            this.checkBox_加急.TabIndex = 0;
            this.checkBox_加急.Text = "加急";
            // 
            // bj_广告扇报价组件
            // 
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_广告扇报价组件";
            this.Size = new System.Drawing.Size(480, 240);
            this.Load += new System.EventHandler(this.bj_广告扇报价组件_Load);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.p_异形.ResumeLayout(false);
            this.p_异形.PerformLayout();
            this.p_其他加工.ResumeLayout(false);
            this.p_其他加工.PerformLayout();
            this.p_加急.ResumeLayout(false);
            this.p_加急.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
