namespace mivetro.ui.kc.库存
{
    partial class b_纸张产品查找
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.group_状态 = new System.Windows.Forms.GroupBox();
            this.treeView_发货方式 = new System.Windows.Forms.TreeView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_产品名称 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_条件 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.combo_规格 = new System.Windows.Forms.ComboBox();
            this.bt_查找 = new System.Windows.Forms.Button();
            this.da_产品表 = new System.Windows.Forms.DataGridView();
            // panel1: 纸张名称树
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left; this.panel1.Width = 180;
            this.panel1.Controls.Add(this.group_状态);
            this.group_状态.Text = "纸张"; this.group_状态.Dock = System.Windows.Forms.DockStyle.Fill;
            this.group_状态.Controls.Add(this.treeView_发货方式);
            this.treeView_发货方式.Name = "treeView_发货方式"; this.treeView_发货方式.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_发货方式.Nodes.Add("全部纸张");
            this.treeView_发货方式.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_发货方式_AfterSelect);
            // panel4: 条件
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top; this.panel4.Height = 34;
            this.panel4.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.textBox_产品名称, this.label2, this.comboBox_条件, this.label5, this.combo_规格, this.bt_查找 });
            this.label1.Text = "产品名称"; this.label1.SetBounds(4, 9, 56, 20);
            this.textBox_产品名称.Name = "textBox_产品名称"; this.textBox_产品名称.SetBounds(62, 6, 120, 21);
            this.label2.Text = "条件"; this.label2.SetBounds(188, 9, 32, 20);
            this.comboBox_条件.Name = "comboBox_条件"; this.comboBox_条件.SetBounds(222, 6, 64, 21);
            this.comboBox_条件.Items.AddRange(new object[] { "或者", "并且" });
            this.label5.Text = "克重"; this.label5.SetBounds(292, 9, 32, 20);
            this.combo_规格.Name = "combo_规格"; this.combo_规格.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.combo_规格.SetBounds(326, 6, 80, 21);
            this.combo_规格.SelectedIndexChanged += new System.EventHandler(this.combo_规格_SelectedIndexChanged);
            this.bt_查找.Name = "bt_查找"; this.bt_查找.Text = "查找"; this.bt_查找.SetBounds(412, 5, 60, 24);
            this.bt_查找.Click += new System.EventHandler(this.bt_查找_Click);
            // panel3: 产品表
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Controls.Add(this.da_产品表);
            this.panel3.Controls.Add(this.panel4);
            this.da_产品表.Name = "da_产品表"; this.da_产品表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.da_产品表.ReadOnly = true; this.da_产品表.AllowUserToAddRows = false;
            this.da_产品表.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.da_产品表.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.da_产品表_CellDoubleClick);
            // b_纸张产品查找
            this.ClientSize = new System.Drawing.Size(720, 420);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "b_纸张产品查找";
            this.Text = "纸张产品查找";
            this.Load += new System.EventHandler(this.b_纸张产品查找_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.b_纸张产品查找_FormClosing);
        }
    }
}
