namespace mivetro.ui.bjclient
{
    partial class bj_门票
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
            this.comb_品种名称 = new System.Windows.Forms.ComboBox();
            this.comb_数量 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.comb_款数 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_刮刮银 = new System.Windows.Forms.Panel();
            this.cb_刮刮银 = new System.Windows.Forms.CheckBox();
            this.p_可变数据码 = new System.Windows.Forms.Panel();
            this.cb_可变数据码 = new System.Windows.Forms.CheckBox();
            this.p_可变条形码 = new System.Windows.Forms.Panel();
            this.cb_可变条形码 = new System.Windows.Forms.CheckBox();
            this.p_可变二维码 = new System.Windows.Forms.Panel();
            this.cb_可变二维码 = new System.Windows.Forms.CheckBox();
            this.p_圆角 = new System.Windows.Forms.Panel();
            this.cb_圆角 = new System.Windows.Forms.CheckBox();
            this.p_打孔 = new System.Windows.Forms.Panel();
            this.cb_打孔 = new System.Windows.Forms.CheckBox();
            this.p_异形模切 = new System.Windows.Forms.Panel();
            this.cb_异形模切 = new System.Windows.Forms.CheckBox();
            this.p_加工备注 = new System.Windows.Forms.Panel();
            this.text_加工备注 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.p_压线 = new System.Windows.Forms.Panel();
            this.comb_压线类型 = new System.Windows.Forms.ComboBox();
            this.cb_压线 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.comb_品种名称);
            this.groupBox11.Controls.Add(this.comb_数量);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.comb_款数);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.comb_尺寸名称);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Name = "groupBox11";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.flowLayoutPanel3);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Name = "groupBox12";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.p_刮刮银);
            this.flowLayoutPanel3.Controls.Add(this.p_可变数据码);
            this.flowLayoutPanel3.Controls.Add(this.p_可变条形码);
            this.flowLayoutPanel3.Controls.Add(this.p_可变二维码);
            this.flowLayoutPanel3.Controls.Add(this.p_圆角);
            this.flowLayoutPanel3.Controls.Add(this.p_打孔);
            this.flowLayoutPanel3.Controls.Add(this.p_异形模切);
            this.flowLayoutPanel3.Controls.Add(this.p_加工备注);
            this.flowLayoutPanel3.Controls.Add(this.p_压线);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // p_刮刮银
            // 
            this.p_刮刮银.Controls.Add(this.cb_刮刮银);
            this.p_刮刮银.Name = "p_刮刮银";
            // 
            // p_可变数据码
            // 
            this.p_可变数据码.Controls.Add(this.cb_可变数据码);
            this.p_可变数据码.Name = "p_可变数据码";
            // 
            // p_可变条形码
            // 
            this.p_可变条形码.Controls.Add(this.cb_可变条形码);
            this.p_可变条形码.Name = "p_可变条形码";
            // 
            // p_可变二维码
            // 
            this.p_可变二维码.Controls.Add(this.cb_可变二维码);
            this.p_可变二维码.Name = "p_可变二维码";
            // 
            // p_圆角
            // 
            this.p_圆角.Controls.Add(this.cb_圆角);
            this.p_圆角.Name = "p_圆角";
            // 
            // p_打孔
            // 
            this.p_打孔.Controls.Add(this.cb_打孔);
            this.p_打孔.Name = "p_打孔";
            // 
            // p_异形模切
            // 
            this.p_异形模切.Controls.Add(this.cb_异形模切);
            this.p_异形模切.Name = "p_异形模切";
            // 
            // p_加工备注
            // 
            this.p_加工备注.Controls.Add(this.text_加工备注);
            this.p_加工备注.Controls.Add(this.label14);
            this.p_加工备注.Name = "p_加工备注";
            // 
            // p_压线
            // 
            this.p_压线.Controls.Add(this.comb_压线类型);
            this.p_压线.Controls.Add(this.cb_压线);
            this.p_压线.Name = "p_压线";
            // 
            // bj_门票
            // 
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_门票";
            this.Load += new System.EventHandler(this.bj_门票_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.ComboBox comb_品种名称;
        private System.Windows.Forms.ComboBox comb_数量;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox comb_款数;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox comb_尺寸名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_刮刮银;
        private System.Windows.Forms.CheckBox cb_刮刮银;
        private System.Windows.Forms.Panel p_可变数据码;
        private System.Windows.Forms.CheckBox cb_可变数据码;
        private System.Windows.Forms.Panel p_可变条形码;
        private System.Windows.Forms.CheckBox cb_可变条形码;
        private System.Windows.Forms.Panel p_可变二维码;
        private System.Windows.Forms.CheckBox cb_可变二维码;
        private System.Windows.Forms.Panel p_圆角;
        private System.Windows.Forms.CheckBox cb_圆角;
        private System.Windows.Forms.Panel p_打孔;
        private System.Windows.Forms.CheckBox cb_打孔;
        private System.Windows.Forms.Panel p_异形模切;
        private System.Windows.Forms.CheckBox cb_异形模切;
        private System.Windows.Forms.Panel p_加工备注;
        private System.Windows.Forms.TextBox text_加工备注;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel p_压线;
        private System.Windows.Forms.ComboBox comb_压线类型;
        private System.Windows.Forms.CheckBox cb_压线;
    }
}
