namespace mivetro.ui.bjclient
{
    partial class bj_彩色淋膜无纺布袋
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
            this.comb_材料 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.comb_颜色 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.panel_自定义尺寸 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.uitxtb_自定义厚 = new Sunny.UI.UITextBox();
            this.uitxtb_自定义宽 = new Sunny.UI.UITextBox();
            this.uitxtb_自定义高 = new Sunny.UI.UITextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.uitxtb_数量 = new Sunny.UI.UITextBox();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_制袋方式 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.comb_制袋方式类型 = new System.Windows.Forms.ComboBox();
            this.p_烫金 = new System.Windows.Forms.Panel();
            this.cb_烫金 = new System.Windows.Forms.CheckBox();
            this.p_烫金类型 = new System.Windows.Forms.Panel();
            this.uitxtb_烫金高 = new Sunny.UI.UITextBox();
            this.uitxtb_烫金宽 = new Sunny.UI.UITextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comb_烫金颜色 = new System.Windows.Forms.ComboBox();
            this.p_手提绳 = new System.Windows.Forms.Panel();
            this.p_手提式类型 = new System.Windows.Forms.Panel();
            this.comb_手提绳颜色 = new System.Windows.Forms.ComboBox();
            this.comb_手提绳长度 = new System.Windows.Forms.ComboBox();
            this.comb_手提绳类型 = new System.Windows.Forms.ComboBox();
            this.p_打扣 = new System.Windows.Forms.Panel();
            this.cb_打扣 = new System.Windows.Forms.CheckBox();
            this.p_打扣类型 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.comb_打扣数量 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.comb_材料);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.comb_颜色);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.comb_尺寸名称);
            this.groupBox11.Controls.Add(this.panel_自定义尺寸);
            this.groupBox11.Controls.Add(this.label1);
            this.groupBox11.Controls.Add(this.uitxtb_数量);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Name = "groupBox11";
            // 
            // panel_自定义尺寸
            // 
            this.panel_自定义尺寸.Controls.Add(this.label7);
            this.panel_自定义尺寸.Controls.Add(this.label9);
            this.panel_自定义尺寸.Controls.Add(this.uitxtb_自定义厚);
            this.panel_自定义尺寸.Controls.Add(this.uitxtb_自定义宽);
            this.panel_自定义尺寸.Controls.Add(this.uitxtb_自定义高);
            this.panel_自定义尺寸.Controls.Add(this.label4);
            this.panel_自定义尺寸.Controls.Add(this.label5);
            this.panel_自定义尺寸.Name = "panel_自定义尺寸";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.flowLayoutPanel3);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Name = "groupBox12";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.p_制袋方式);
            this.flowLayoutPanel3.Controls.Add(this.p_烫金);
            this.flowLayoutPanel3.Controls.Add(this.p_手提绳);
            this.flowLayoutPanel3.Controls.Add(this.p_打扣);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // p_制袋方式
            // 
            this.p_制袋方式.Controls.Add(this.label2);
            this.p_制袋方式.Controls.Add(this.comb_制袋方式类型);
            this.p_制袋方式.Name = "p_制袋方式";
            // 
            // p_烫金
            // 
            this.p_烫金.Controls.Add(this.cb_烫金);
            this.p_烫金.Controls.Add(this.p_烫金类型);
            this.p_烫金.Name = "p_烫金";
            // 
            // p_烫金类型
            // 
            this.p_烫金类型.Controls.Add(this.uitxtb_烫金高);
            this.p_烫金类型.Controls.Add(this.uitxtb_烫金宽);
            this.p_烫金类型.Controls.Add(this.label6);
            this.p_烫金类型.Controls.Add(this.label3);
            this.p_烫金类型.Controls.Add(this.comb_烫金颜色);
            this.p_烫金类型.Name = "p_烫金类型";
            // 
            // p_手提绳
            // 
            this.p_手提绳.Controls.Add(this.p_手提式类型);
            this.p_手提绳.Name = "p_手提绳";
            // 
            // p_手提式类型
            // 
            this.p_手提式类型.Controls.Add(this.comb_手提绳颜色);
            this.p_手提式类型.Controls.Add(this.comb_手提绳长度);
            this.p_手提式类型.Controls.Add(this.comb_手提绳类型);
            this.p_手提式类型.Name = "p_手提式类型";
            // 
            // p_打扣
            // 
            this.p_打扣.Controls.Add(this.cb_打扣);
            this.p_打扣.Controls.Add(this.p_打扣类型);
            this.p_打扣.Name = "p_打扣";
            // 
            // p_打扣类型
            // 
            this.p_打扣类型.Controls.Add(this.label8);
            this.p_打扣类型.Controls.Add(this.comb_打扣数量);
            this.p_打扣类型.Name = "p_打扣类型";
            // 
            // bj_彩色淋膜无纺布袋
            // 
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_彩色淋膜无纺布袋";
            this.Load += new System.EventHandler(this.bj_彩色淋膜无纺布袋_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.ComboBox comb_材料;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox comb_颜色;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox comb_尺寸名称;
        private System.Windows.Forms.Panel panel_自定义尺寸;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private Sunny.UI.UITextBox uitxtb_数量;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_打扣;
        private System.Windows.Forms.CheckBox cb_打扣;
        private System.Windows.Forms.Panel p_手提绳;
        private System.Windows.Forms.Panel p_制袋方式;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comb_制袋方式类型;
        private System.Windows.Forms.Panel p_烫金;
        private System.Windows.Forms.CheckBox cb_烫金;
        private System.Windows.Forms.Panel p_烫金类型;
        private Sunny.UI.UITextBox uitxtb_烫金高;
        private Sunny.UI.UITextBox uitxtb_烫金宽;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comb_烫金颜色;
        private System.Windows.Forms.Panel p_手提式类型;
        private System.Windows.Forms.ComboBox comb_手提绳颜色;
        private System.Windows.Forms.ComboBox comb_手提绳长度;
        private System.Windows.Forms.ComboBox comb_手提绳类型;
        private Sunny.UI.UITextBox uitxtb_自定义厚;
        private Sunny.UI.UITextBox uitxtb_自定义宽;
        private Sunny.UI.UITextBox uitxtb_自定义高;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel p_打扣类型;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comb_打扣数量;
    }
}
