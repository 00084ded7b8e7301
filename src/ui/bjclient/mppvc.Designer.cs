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
        private System.Windows.Forms.TextBox mp_自定义高;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox mp_自定义宽;
        private System.Windows.Forms.ComboBox mp_品种名称;
        private System.Windows.Forms.ComboBox mp_数量;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox mp_款数;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox mp_尺寸名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_pvc_打孔;
        private System.Windows.Forms.CheckBox mp_打孔;
        private System.Windows.Forms.Panel p_pvc_喷码;
        private System.Windows.Forms.CheckBox pvc_喷码;
        private System.Windows.Forms.Panel p_pvc_烫金;
        private System.Windows.Forms.CheckBox mp_烫金;
        private System.Windows.Forms.Panel p_pvc_烫银;
        private System.Windows.Forms.CheckBox mp_烫银;
        private System.Windows.Forms.Panel p_其他加工;
        private System.Windows.Forms.ComboBox combo_其他列表;
        private System.Windows.Forms.CheckBox check_其他;
    }
}
