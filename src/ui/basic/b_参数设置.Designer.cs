namespace mivetro.ui.basic
{
    partial class b_参数设置
    {
        private void InitializeComponent()
        {
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rt_sys_服务器设置 = new System.Windows.Forms.Button();
            this.r_第一次设置 = new System.Windows.Forms.Button();
            this.rt_sys_导入客户 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            // groupBox3
            this.groupBox3.Text = "系统";
            this.groupBox3.SetBounds(8, 8, 380, 90);
            this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] { this.rt_sys_服务器设置, this.r_第一次设置, this.rt_sys_导入客户 });
            this.rt_sys_服务器设置.Name = "rt_sys_服务器设置"; this.rt_sys_服务器设置.Text = "服务器设置"; this.rt_sys_服务器设置.SetBounds(10, 30, 110, 30);
            this.rt_sys_服务器设置.Click += new System.EventHandler(this.button4_Click);
            this.r_第一次设置.Name = "r_第一次设置"; this.r_第一次设置.Text = "第一次设置"; this.r_第一次设置.SetBounds(130, 30, 110, 30);
            this.r_第一次设置.Click += new System.EventHandler(this.button6_Click);
            this.rt_sys_导入客户.Name = "rt_sys_导入客户"; this.rt_sys_导入客户.Text = "导入客户"; this.rt_sys_导入客户.SetBounds(250, 30, 110, 30);
            this.rt_sys_导入客户.Click += new System.EventHandler(this.button7_Click);
            // groupBox4
            this.groupBox4.Text = "生产";
            this.groupBox4.SetBounds(8, 106, 380, 90);
            this.groupBox4.Controls.AddRange(new System.Windows.Forms.Control[] { this.button1, this.button2 });
            this.button1.Name = "button1"; this.button1.Text = "印刷方式"; this.button1.SetBounds(10, 30, 110, 30);
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            this.button2.Name = "button2"; this.button2.Text = "开单名称"; this.button2.SetBounds(130, 30, 110, 30);
            this.button2.Click += new System.EventHandler(this.button2_Click_5);
            // b_参数设置
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Name = "b_参数设置";
            this.Size = new System.Drawing.Size(400, 210);
            this.Load += new System.EventHandler(this.b_参数设置_Load);
        }
    }
}
