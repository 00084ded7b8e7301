namespace mivetro.ui.bjclient
{
    partial class bj_便签纸组件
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
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dm_纸张名称 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.dm_数量 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.dm_尺名称 = new System.Windows.Forms.ComboBox();
            this.mp_款数 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.panel_自定义尺寸 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_自定义高 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_自定义宽 = new System.Windows.Forms.TextBox();
            this.groupBox10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_打号码 = new System.Windows.Forms.Panel();
            this.check_打号码 = new System.Windows.Forms.CheckBox();
            this.comboBox_打号码 = new System.Windows.Forms.ComboBox();
            this.uitxtb_打号码起始位说明 = new Sunny.UI.UITextBox();
            this.p_其他 = new System.Windows.Forms.Panel();
            this.dm_颜色 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.comboBox_其他 = new System.Windows.Forms.ComboBox();
            this.checkBox_其他 = new System.Windows.Forms.CheckBox();
            this.p_压点线 = new System.Windows.Forms.Panel();
            this.check_压点线 = new System.Windows.Forms.CheckBox();
            this.comboBox_压点线 = new System.Windows.Forms.ComboBox();
            this.p_加封面 = new System.Windows.Forms.Panel();
            this.check_印封面 = new System.Windows.Forms.CheckBox();
            this.check_加封面 = new System.Windows.Forms.CheckBox();
            this.p_印背面 = new System.Windows.Forms.Panel();
            this.check_印背面 = new System.Windows.Forms.CheckBox();
            this.p_装钉方式 = new System.Windows.Forms.Panel();
            this.comboBox_装钉方式 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.p_打钉 = new System.Windows.Forms.Panel();
            this.cb_打钉 = new System.Windows.Forms.CheckBox();
            this.p_菲林 = new System.Windows.Forms.Panel();
            this.cb_菲林 = new System.Windows.Forms.CheckBox();
            this.p_每本份数 = new System.Windows.Forms.Panel();
            this.uitxtb_每本份数 = new Sunny.UI.UITextBox();
            this.cb_每本份数 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.dm_纸张名称);
            this.groupBox9.Controls.Add(this.label46);
            this.groupBox9.Controls.Add(this.dm_数量);
            this.groupBox9.Controls.Add(this.label48);
            this.groupBox9.Controls.Add(this.label49);
            this.groupBox9.Controls.Add(this.dm_尺名称);
            this.groupBox9.Controls.Add(this.mp_款数);
            this.groupBox9.Controls.Add(this.label54);
            this.groupBox9.Controls.Add(this.panel_自定义尺寸);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Name = "groupBox9";
            // 
            // panel_自定义尺寸
            // 
            this.panel_自定义尺寸.Controls.Add(this.label7);
            this.panel_自定义尺寸.Controls.Add(this.txt_自定义高);
            this.panel_自定义尺寸.Controls.Add(this.label9);
            this.panel_自定义尺寸.Controls.Add(this.txt_自定义宽);
            this.panel_自定义尺寸.Name = "panel_自定义尺寸";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.flowLayoutPanel2);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Name = "groupBox10";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.p_打号码);
            this.flowLayoutPanel2.Controls.Add(this.p_其他);
            this.flowLayoutPanel2.Controls.Add(this.p_压点线);
            this.flowLayoutPanel2.Controls.Add(this.p_加封面);
            this.flowLayoutPanel2.Controls.Add(this.p_印背面);
            this.flowLayoutPanel2.Controls.Add(this.p_装钉方式);
            this.flowLayoutPanel2.Controls.Add(this.p_打钉);
            this.flowLayoutPanel2.Controls.Add(this.p_菲林);
            this.flowLayoutPanel2.Controls.Add(this.p_每本份数);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // p_打号码
            // 
            this.p_打号码.Controls.Add(this.check_打号码);
            this.p_打号码.Controls.Add(this.comboBox_打号码);
            this.p_打号码.Controls.Add(this.uitxtb_打号码起始位说明);
            this.p_打号码.Name = "p_打号码";
            // 
            // p_其他
            // 
            this.p_其他.Controls.Add(this.dm_颜色);
            this.p_其他.Controls.Add(this.label59);
            this.p_其他.Controls.Add(this.comboBox_其他);
            this.p_其他.Controls.Add(this.checkBox_其他);
            this.p_其他.Name = "p_其他";
            // 
            // p_压点线
            // 
            this.p_压点线.Controls.Add(this.check_压点线);
            this.p_压点线.Controls.Add(this.comboBox_压点线);
            this.p_压点线.Name = "p_压点线";
            // 
            // p_加封面
            // 
            this.p_加封面.Controls.Add(this.check_印封面);
            this.p_加封面.Controls.Add(this.check_加封面);
            this.p_加封面.Name = "p_加封面";
            // 
            // p_印背面
            // 
            this.p_印背面.Controls.Add(this.check_印背面);
            this.p_印背面.Name = "p_印背面";
            // 
            // p_装钉方式
            // 
            this.p_装钉方式.Controls.Add(this.comboBox_装钉方式);
            this.p_装钉方式.Controls.Add(this.label1);
            this.p_装钉方式.Name = "p_装钉方式";
            // 
            // p_打钉
            // 
            this.p_打钉.Controls.Add(this.cb_打钉);
            this.p_打钉.Name = "p_打钉";
            // 
            // p_菲林
            // 
            this.p_菲林.Controls.Add(this.cb_菲林);
            this.p_菲林.Name = "p_菲林";
            // 
            // p_每本份数
            // 
            this.p_每本份数.Controls.Add(this.uitxtb_每本份数);
            this.p_每本份数.Controls.Add(this.cb_每本份数);
            this.p_每本份数.Name = "p_每本份数";
            // 
            // bj_便签纸组件
            // 
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Name = "bj_便签纸组件";
            this.Load += new System.EventHandler(this.bj_便签纸组件_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private System.Windows.Forms.ComboBox dm_纸张名称;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox dm_数量;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox dm_尺名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox10;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel p_打号码;
        private System.Windows.Forms.CheckBox check_打号码;
        private System.Windows.Forms.Panel p_其他;
        private System.Windows.Forms.ComboBox dm_颜色;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Panel p_压点线;
        private System.Windows.Forms.CheckBox check_压点线;
        private System.Windows.Forms.ComboBox comboBox_打号码;
        private System.Windows.Forms.ComboBox comboBox_压点线;
        private System.Windows.Forms.ComboBox comboBox_其他;
        private System.Windows.Forms.CheckBox checkBox_其他;
        private System.Windows.Forms.ComboBox mp_款数;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel p_加封面;
        private System.Windows.Forms.CheckBox check_印封面;
        private System.Windows.Forms.CheckBox check_加封面;
        private System.Windows.Forms.Panel p_印背面;
        private System.Windows.Forms.CheckBox check_印背面;
        private System.Windows.Forms.Panel p_装钉方式;
        private System.Windows.Forms.ComboBox comboBox_装钉方式;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel p_打钉;
        private System.Windows.Forms.CheckBox cb_打钉;
        private System.Windows.Forms.Panel p_菲林;
        private System.Windows.Forms.CheckBox cb_菲林;
        private System.Windows.Forms.Panel p_每本份数;
        private Sunny.UI.UITextBox uitxtb_每本份数;
        private System.Windows.Forms.CheckBox cb_每本份数;
        private System.Windows.Forms.Panel panel_自定义尺寸;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_自定义高;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_自定义宽;
        private Sunny.UI.UITextBox uitxtb_打号码起始位说明;
    }
}
