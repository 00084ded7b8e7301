namespace mivetro.ui.basic
{
    partial class b_客户跟进
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.text_会员号 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.q_dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.q_dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.com_类型 = new System.Windows.Forms.ComboBox();
            this.textBox_人员 = new System.Windows.Forms.TextBox();
            this.order_find = new System.Windows.Forms.Button();
            this.rt_客户跟进_类型设置 = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.rt_客户跟进_新增记录 = new System.Windows.Forms.ToolStripMenuItem();
            this.rt_客户跟进_修改 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.da_order = new System.Windows.Forms.DataGridView();
            // panel1
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Height = 60;
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.text_会员号, this.label3, this.q_dateTimePicker1, this.q_dateTimePicker2, this.label2, this.com_类型, this.textBox_人员, this.order_find, this.rt_客户跟进_类型设置, this.pictureBox2, this.pictureBox4 });
            this.label1.Text = "客户名称"; this.label1.SetBounds(4, 8, 60, 20);
            this.text_会员号.Name = "text_会员号"; this.text_会员号.SetBounds(66, 5, 120, 21);
            this.label3.Text = "日期"; this.label3.SetBounds(192, 8, 36, 20);
            this.q_dateTimePicker1.Name = "q_dateTimePicker1"; this.q_dateTimePicker1.SetBounds(230, 5, 120, 21);
            this.q_dateTimePicker2.Name = "q_dateTimePicker2"; this.q_dateTimePicker2.SetBounds(356, 5, 120, 21);
            this.label2.Text = "类型/人员"; this.label2.SetBounds(4, 36, 60, 20);
            this.com_类型.Name = "com_类型"; this.com_类型.SetBounds(66, 33, 120, 21);
            this.textBox_人员.Name = "textBox_人员"; this.textBox_人员.SetBounds(192, 33, 120, 21);
            this.order_find.Name = "order_find"; this.order_find.Text = "查找"; this.order_find.SetBounds(482, 4, 75, 23);
            this.order_find.Click += new System.EventHandler(this.order_find_Click);
            this.rt_客户跟进_类型设置.Name = "rt_客户跟进_类型设置"; this.rt_客户跟进_类型设置.Text = "类型设置"; this.rt_客户跟进_类型设置.SetBounds(318, 32, 75, 23);
            this.rt_客户跟进_类型设置.Click += new System.EventHandler(this.pictureBox2_Click);
            this.pictureBox2.Name = "pictureBox2"; this.pictureBox2.SetBounds(400, 32, 24, 24);
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            this.pictureBox4.Name = "pictureBox4"; this.pictureBox4.SetBounds(570, 4, 24, 24);
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // menuStrip1
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.rt_客户跟进_新增记录, this.rt_客户跟进_修改 });
            this.rt_客户跟进_新增记录.Name = "rt_客户跟进_新增记录"; this.rt_客户跟进_新增记录.Text = "新增记录";
            this.rt_客户跟进_新增记录.Click += new System.EventHandler(this.rt_客户跟进_新增记录_Click);
            this.rt_客户跟进_修改.Name = "rt_客户跟进_修改"; this.rt_客户跟进_修改.Text = "修改";
            this.rt_客户跟进_修改.Click += new System.EventHandler(this.r_第一次设置_Click);
            // tabControl1
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabPage3.Text = "跟进记录";
            this.tabPage4.Text = "统计";
            this.tabPage3.Controls.Add(this.da_order);
            this.da_order.Name = "da_order";
            this.da_order.Dock = System.Windows.Forms.DockStyle.Fill;
            this.da_order.AllowUserToAddRows = false;
            this.da_order.ReadOnly = true;
            this.da_order.DoubleClick += new System.EventHandler(this.rt_客户跟进_修改_Click);
            // b_客户跟进
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "b_客户跟进";
            this.Size = new System.Drawing.Size(800, 500);
            this.Load += new System.EventHandler(this.b_客户跟进_Load);
        }
    }
}
