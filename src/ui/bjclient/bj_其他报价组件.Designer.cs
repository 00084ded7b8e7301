namespace mivetro.ui.bjclient
{
    partial class bj_其他报价组件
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
            this.combo_大类 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.mp_品种名称 = new System.Windows.Forms.ComboBox();
            this.mp_数量 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.mp_款数 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.SuspendLayout();

            this.groupBox11.Controls.Add(this.combo_大类);
            this.groupBox11.Controls.Add(this.label1);
            this.groupBox11.Controls.Add(this.mp_品种名称);
            this.groupBox11.Controls.Add(this.mp_数量);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.mp_款数);
            this.groupBox11.Controls.Add(this.label54);

            this.combo_大类.SelectedIndexChanged += new System.EventHandler(this.combo_名片大类_SelectedIndexChanged);
            this.mp_品种名称.SelectedIndexChanged += new System.EventHandler(this.mp_品种名称_SelectedIndexChanged);

            this.Controls.Add(this.groupBox11);
            this.Name = "bj_其他报价组件";
            this.Load += new System.EventHandler(this.bj_其他报价组件_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.ComboBox combo_大类;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox mp_品种名称;
        private System.Windows.Forms.ComboBox mp_数量;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox mp_款数;
        private System.Windows.Forms.Label label54;
    }
}
