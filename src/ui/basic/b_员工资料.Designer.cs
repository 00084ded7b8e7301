namespace mivetro.ui.basic
{
    partial class b_员工资料
    {
        private System.Windows.Forms.Panel panel_权限;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.user_list = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.t_客户名 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.c_级别 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.mp_size = new System.Windows.Forms.DataGridView();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.mp_sizename = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.button16 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel_权限 = new System.Windows.Forms.Panel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.tb_查找条件 = new System.Windows.Forms.TextBox();
            this.btnFind = new System.Windows.Forms.Button();
            this.btnFindNext = new System.Windows.Forms.Button();
            this.rt_和弦云_权限列表p = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_云上权限 = new System.Windows.Forms.ComboBox();
            this.rt_和弦云_权限存云备份 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.con_menu_删员工 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.r_删除员工资料 = new System.Windows.Forms.ToolStripMenuItem();
            this.delete删组 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            // 员工
            this.tabPage1.Text = "员工";
            this.tabPage1.Controls.AddRange(new System.Windows.Forms.Control[] { this.groupBox1, this.panel1, this.panel2 });
            this.groupBox1.Text = "员工列表"; this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Controls.Add(this.user_list);
            this.user_list.Name = "user_list"; this.user_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.user_list.ContextMenuStrip = this.con_menu_删员工;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top; this.panel2.Height = 32;
            this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] { this.button3, this.button4 });
            this.button3.Name = "button3"; this.button3.Text = "编辑选中员工"; this.button3.SetBounds(4, 4, 100, 24);
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.button4.Name = "button4"; this.button4.Text = "刷新"; this.button4.SetBounds(110, 4, 75, 24);
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.panel1.Name = "panel1"; this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom; this.panel1.Height = 36;
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] { this.label2, this.t_客户名, this.label3, this.c_级别, this.button1 });
            this.label2.Text = "登陆名"; this.label2.SetBounds(4, 9, 50, 20);
            this.t_客户名.Name = "t_客户名"; this.t_客户名.SetBounds(56, 6, 120, 21);
            this.label3.Text = "级别"; this.label3.SetBounds(184, 9, 36, 20);
            this.c_级别.Name = "c_级别"; this.c_级别.SetBounds(222, 6, 90, 21);
            this.c_级别.Items.AddRange(new object[] { "一级", "二级", "三级", "四级", "五级", "六级", "七级", "八级", "九级", "十级" });
            this.button1.Name = "button1"; this.button1.Text = "新增员工"; this.button1.SetBounds(320, 5, 80, 24);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.con_menu_删员工.Items.Add(this.r_删除员工资料);
            this.r_删除员工资料.Name = "r_删除员工资料"; this.r_删除员工资料.Text = "删除员工资料";
            this.r_删除员工资料.Click += new System.EventHandler(this.r_删除员工资料_Click);
            // 员工组
            this.tabPage2.Text = "员工组";
            this.tabPage2.Controls.AddRange(new System.Windows.Forms.Control[] { this.groupBox13, this.panel8 });
            this.groupBox13.Text = "员工组"; this.groupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox13.Controls.Add(this.mp_size);
            this.mp_size.Name = "mp_size"; this.mp_size.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mp_size.ContextMenuStrip = this.delete删组;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom; this.panel8.Height = 36;
            this.panel8.Controls.AddRange(new System.Windows.Forms.Control[] { this.label17, this.mp_sizename, this.label13, this.comboBox3, this.button16, this.button12 });
            this.label17.Text = "组名"; this.label17.SetBounds(4, 9, 36, 20);
            this.mp_sizename.Name = "mp_sizename"; this.mp_sizename.SetBounds(42, 6, 120, 21);
            this.label13.Text = "级别"; this.label13.SetBounds(168, 9, 36, 20);
            this.comboBox3.Name = "comboBox3"; this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.comboBox3.SetBounds(206, 6, 80, 21);
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            this.button16.Name = "button16"; this.button16.Text = "新增组"; this.button16.SetBounds(292, 5, 70, 24);
            this.button16.Click += new System.EventHandler(this.button16_Click);
            this.button12.Name = "button12"; this.button12.Text = "修改组"; this.button12.SetBounds(366, 5, 70, 24);
            this.button12.Click += new System.EventHandler(this.button12_Click);
            this.delete删组.Items.Add(this.toolStripMenuItem1);
            this.toolStripMenuItem1.Name = "toolStripMenuItem1"; this.toolStripMenuItem1.Text = "删除组";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 权限：树的节点名是权限编号
            this.tabPage3.Text = "权限";
            this.tabPage3.Controls.AddRange(new System.Windows.Forms.Control[] { this.treeView1, this.rt_和弦云_权限列表p, this.panel_权限 });
            this.treeView1.Name = "treeView1"; this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.CheckBoxes = true; this.treeView1.ShowNodeToolTips = true;
            string[][] 树 = {
                new[] { "系统", "参数设置", "修改密码", "员工资料" }, new[] { "客户", "会员管理", "客户跟进", "网站通知" },
                new[] { "订单", "下单", "改单", "删单" }, new[] { "财务", "收款", "流水账", "消账" },
                new[] { "进度", "大版进度", "扫描", "出货" }, new[] { "库存", "入库", "出库", "纸张查找" },
                new[] { "报价", "报价", "改价", "价格级别" }, new[] { "工具", "拼版", "PDF缩放", "文件下载" },
                new[] { "报表", "日报", "月报", "打印" }, new[] { "员工", "员工组", "权限", "云上权限" } };
            for (int i = 0; i < 树.Length; i++)
            {
                System.Windows.Forms.TreeNode 根 = this.treeView1.Nodes.Add((1010 + i * 10).ToString(), 树[i][0]);
                for (int j = 1; j < 树[i].Length; j++)
                    根.Nodes.Add((101000 + i * 1000 + j).ToString(), 树[i][j]);
            }
            this.treeView1.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterCheck);
            this.panel_权限.Name = "panel_权限"; this.panel_权限.Dock = System.Windows.Forms.DockStyle.Top; this.panel_权限.Height = 32;
            this.panel_权限.Controls.AddRange(new System.Windows.Forms.Control[] { this.checkBox2, this.button13, this.button14, this.button2, this.tb_查找条件, this.btnFind, this.btnFindNext });
            this.checkBox2.Text = "全部"; this.checkBox2.SetBounds(4, 6, 50, 20);
            this.button13.Name = "button13"; this.button13.Text = "读取权限"; this.button13.SetBounds(56, 4, 70, 24);
            this.button13.Click += new System.EventHandler(this.button13_Click);
            this.button14.Name = "button14"; this.button14.Text = "保存权限"; this.button14.SetBounds(130, 4, 70, 24);
            this.button14.Click += new System.EventHandler(this.button14_Click);
            this.button2.Name = "button2"; this.button2.Text = "重置"; this.button2.SetBounds(204, 4, 60, 24);
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.tb_查找条件.Name = "tb_查找条件"; this.tb_查找条件.SetBounds(270, 6, 110, 21);
            this.btnFind.Name = "btnFind"; this.btnFind.Text = "查找"; this.btnFind.SetBounds(384, 4, 55, 24);
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            this.btnFindNext.Name = "btnFindNext"; this.btnFindNext.Text = "下一个"; this.btnFindNext.SetBounds(442, 4, 60, 24);
            this.btnFindNext.Click += new System.EventHandler(this.btnFindNext_Click);
            this.rt_和弦云_权限列表p.Name = "rt_和弦云_权限列表p"; this.rt_和弦云_权限列表p.Dock = System.Windows.Forms.DockStyle.Right; this.rt_和弦云_权限列表p.Width = 200;
            this.rt_和弦云_权限列表p.Controls.AddRange(new System.Windows.Forms.Control[] { this.label4, this.comboBox_云上权限, this.rt_和弦云_权限存云备份, this.button5, this.label1 });
            this.label4.Text = "云上权限"; this.label4.SetBounds(4, 8, 60, 20);
            this.comboBox_云上权限.Name = "comboBox_云上权限"; this.comboBox_云上权限.SetBounds(4, 30, 180, 21);
            this.comboBox_云上权限.SelectedIndexChanged += new System.EventHandler(this.comboBox_云上权限_SelectedIndexChanged);
            this.rt_和弦云_权限存云备份.Name = "rt_和弦云_权限存云备份"; this.rt_和弦云_权限存云备份.Text = "权限存云备份"; this.rt_和弦云_权限存云备份.SetBounds(4, 58, 100, 24);
            this.rt_和弦云_权限存云备份.Click += new System.EventHandler(this.rt_和弦云_权限存云备份_Click);
            this.button5.Name = "button5"; this.button5.Text = "套用"; this.button5.SetBounds(108, 58, 76, 24);
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.label1.Text = "红色为有权限"; this.label1.SetBounds(4, 90, 180, 20);
            // tabControl1
            this.tabControl1.Name = "tabControl1"; this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.tabPage1, this.tabPage2, this.tabPage3 });
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.flatTabControl4_SelectedIndexChanged);
            // b_员工资料
            this.Controls.Add(this.tabControl1);
            this.Name = "b_员工资料";
            this.Size = new System.Drawing.Size(800, 520);
            this.Load += new System.EventHandler(this.b_员工资料_Load);
        }
    }
}
