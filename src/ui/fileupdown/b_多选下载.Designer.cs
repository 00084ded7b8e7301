namespace mivetro.ui.fileupdown
{
    partial class b_多选下载
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.text_本地目录 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox_下载后自动关闭 = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.down_nmb = new System.Windows.Forms.Label();
            this.error_log = new System.Windows.Forms.LinkLabel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_原文件名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.下单时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_下单方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbLog = new System.Windows.Forms.RichTextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.down_pbar = new System.Windows.Forms.ToolStripProgressBar();
            this.l_进度 = new System.Windows.Forms.ToolStripStatusLabel();
            this.s_速度 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            // panel1
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Height = 36;
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.text_本地目录, this.button1, this.button2, this.checkBox_下载后自动关闭 });
            this.label1.Text = "本地目录"; this.label1.SetBounds(6, 10, 60, 20);
            this.text_本地目录.Name = "text_本地目录"; this.text_本地目录.SetBounds(70, 7, 260, 21);
            this.button1.Name = "button1"; this.button1.Text = "下载"; this.button1.SetBounds(336, 6, 70, 24);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button2.Name = "button2"; this.button2.Text = "关闭"; this.button2.SetBounds(410, 6, 70, 24);
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.checkBox_下载后自动关闭.Name = "checkBox_下载后自动关闭"; this.checkBox_下载后自动关闭.Text = "下载后自动关闭"; this.checkBox_下载后自动关闭.SetBounds(486, 8, 130, 22);
            this.checkBox_下载后自动关闭.CheckedChanged += new System.EventHandler(this.checkBox_打开界面自动下载_CheckedChanged);
            // panel3
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Height = 26;
            this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] { this.label2, this.label3, this.down_nmb, this.error_log });
            this.label2.Text = "文件地址填在表格的 原文件 列"; this.label2.SetBounds(6, 5, 200, 18);
            this.label3.Text = "已下载"; this.label3.SetBounds(210, 5, 50, 18);
            this.down_nmb.Name = "down_nmb"; this.down_nmb.Text = "0"; this.down_nmb.SetBounds(262, 5, 40, 18);
            this.error_log.Name = "error_log"; this.error_log.Text = "错误"; this.error_log.SetBounds(310, 5, 60, 18);
            // dataGridView1
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.id, this.客户名, this.hx_原文件名, this.下单时间, this.hx_下单方式 });
            this.id.Name = "id"; this.id.HeaderText = "id";
            this.客户名.Name = "客户名"; this.客户名.HeaderText = "客户名";
            this.hx_原文件名.Name = "hx_原文件名"; this.hx_原文件名.HeaderText = "原文件"; this.hx_原文件名.Width = 300;
            this.下单时间.Name = "下单时间"; this.下单时间.HeaderText = "下单时间";
            this.hx_下单方式.Name = "hx_下单方式"; this.hx_下单方式.HeaderText = "下单方式";
            // panel2
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Height = 100;
            this.panel2.Controls.Add(this.tbLog);
            this.tbLog.Name = "tbLog"; this.tbLog.Dock = System.Windows.Forms.DockStyle.Fill;
            // statusStrip1
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.down_pbar, this.l_进度, this.s_速度 });
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // b_多选下载
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Name = "b_多选下载";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.b_多选下载_FormClosing);
            this.Load += new System.EventHandler(this.b_多选下载_Load);
        }
    }
}
