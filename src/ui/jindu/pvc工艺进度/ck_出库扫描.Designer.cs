using mivetro;
namespace mivetro.ui.jindu.pvc工艺进度 {
    public partial class ck_出库扫描 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.order_订单号 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.error_text = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_备注 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_real_num = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cb_一扫都变 = new System.Windows.Forms.CheckBox();
            this.tb_会员号 = new System.Windows.Forms.TextBox();
            this.tb_客户名称 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.bt_清空 = new System.Windows.Forms.Button();
            this.check_单个客户批描 = new System.Windows.Forms.CheckBox();
            this.comb_发货大类 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox_发货小类 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.listb_发货小类 = new System.Windows.Forms.CheckedListBox();
            this.menu_订单状态全选 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全不选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBox_重复扫描不报错 = new System.Windows.Forms.CheckBox();
            this.groupBox_发货小类.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menu_订单状态全选.SuspendLayout();
            this.SuspendLayout();
            // 
            // order_订单号
            // 
            this.order_订单号.Name = "order_订单号";
            this.order_订单号.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // label1
            // 
            this.label1.Name = "label1";
            // 
            // button15
            // 
            this.button15.Name = "button15";
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // error_text
            // 
            this.error_text.Name = "error_text";
            // 
            // button1
            // 
            this.button1.Name = "button1";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.Name = "label3";
            // 
            // tb_备注
            // 
            this.tb_备注.Name = "tb_备注";
            // 
            // label4
            // 
            this.label4.Name = "label4";
            // 
            // tb_real_num
            // 
            this.tb_real_num.Name = "tb_real_num";
            // 
            // comboBox1
            // 
            this.comboBox1.Name = "comboBox1";
            // 
            // label5
            // 
            this.label5.Name = "label5";
            // 
            // label6
            // 
            this.label6.Name = "label6";
            // 
            // label7
            // 
            this.label7.Name = "label7";
            // 
            // cb_一扫都变
            // 
            this.cb_一扫都变.Name = "cb_一扫都变";
            // 
            // tb_会员号
            // 
            this.tb_会员号.Name = "tb_会员号";
            // 
            // tb_客户名称
            // 
            this.tb_客户名称.Name = "tb_客户名称";
            // 
            // label2
            // 
            this.label2.Name = "label2";
            // 
            // label8
            // 
            this.label8.Name = "label8";
            // 
            // bt_清空
            // 
            this.bt_清空.Name = "bt_清空";
            this.bt_清空.Click += new System.EventHandler(this.bt_清空_Click);
            // 
            // check_单个客户批描
            // 
            this.check_单个客户批描.Name = "check_单个客户批描";
            this.check_单个客户批描.CheckedChanged += new System.EventHandler(this.check_单个客户批描_CheckedChanged);
            // 
            // comb_发货大类
            // 
            this.comb_发货大类.DisplayMember = "name";
            this.comb_发货大类.Name = "comb_发货大类";
            this.comb_发货大类.ValueMember = "id";
            this.comb_发货大类.SelectedIndexChanged += new System.EventHandler(this.comb_发货大类_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.Name = "label9";
            // 
            // groupBox_发货小类
            // 
            this.groupBox_发货小类.Controls.Add(this.panel1);
            this.groupBox_发货小类.Name = "groupBox_发货小类";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.listb_发货小类);
            this.panel1.Name = "panel1";
            // 
            // listb_发货小类
            // 
            this.listb_发货小类.ContextMenuStrip = this.menu_订单状态全选;
            this.listb_发货小类.Name = "listb_发货小类";
            // 
            // menu_订单状态全选
            // 
            this.menu_订单状态全选.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全选ToolStripMenuItem,
            this.全不选ToolStripMenuItem});
            this.menu_订单状态全选.Name = "menu_订单状态全选";
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Text = "全选";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
            // 
            // 全不选ToolStripMenuItem
            // 
            this.全不选ToolStripMenuItem.Name = "全不选ToolStripMenuItem";
            this.全不选ToolStripMenuItem.Text = "全不选";
            this.全不选ToolStripMenuItem.Click += new System.EventHandler(this.全不选ToolStripMenuItem_Click);
            // 
            // checkBox_重复扫描不报错
            // 
            this.checkBox_重复扫描不报错.Name = "checkBox_重复扫描不报错";
            // 
            // ck_出库扫描
            // 
            this.Controls.Add(this.checkBox_重复扫描不报错);
            this.Controls.Add(this.groupBox_发货小类);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.comb_发货大类);
            this.Controls.Add(this.check_单个客户批描);
            this.Controls.Add(this.bt_清空);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_客户名称);
            this.Controls.Add(this.tb_会员号);
            this.Controls.Add(this.cb_一扫都变);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.tb_real_num);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_备注);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.error_text);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.order_订单号);
            this.Name = "ck_出库扫描";
            this.Load += new System.EventHandler(this.order_codebar_Load);
            this.groupBox_发货小类.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.menu_订单状态全选.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox order_订单号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Label error_text;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_备注;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_real_num;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox cb_一扫都变;
        private System.Windows.Forms.TextBox tb_会员号;
        private System.Windows.Forms.TextBox tb_客户名称;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button bt_清空;
        private System.Windows.Forms.CheckBox check_单个客户批描;
        private System.Windows.Forms.ComboBox comb_发货大类;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox_发货小类;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckedListBox listb_发货小类;
        private System.Windows.Forms.ContextMenuStrip menu_订单状态全选;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全不选ToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkBox_重复扫描不报错;
    }
}
