namespace mivetro.ui.order
{
    partial class b_批量杂件下单
    {
        private System.Windows.Forms.TextBox texthx_配送地点;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_欠款订单;

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.text_会员号 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelhx_客户名称 = new System.Windows.Forms.Label();
            this.texthx_客户名称 = new System.Windows.Forms.TextBox();
            this.labelhx_出货单生成时间 = new System.Windows.Forms.Label();
            this.dp_要求出货时间 = new System.Windows.Forms.DateTimePicker();
            this.texthx_配送地点 = new System.Windows.Forms.TextBox();
            this.checkBox_下单后关闭 = new System.Windows.Forms.CheckBox();
            this.checkBox_欠款杂件过滤 = new System.Windows.Forms.CheckBox();
            this.rt_checkBox_直接出成品 = new System.Windows.Forms.CheckBox();
            this.order_find = new DevComponents.DotNetBar.ButtonX();
            this.button1 = new System.Windows.Forms.Button();
            this.c_配送信息1 = new mivetro.ui.controls.c_配送信息();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rt_选择文件 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.rt_新增 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dv_杂件 = new System.Windows.Forms.DataGridView();
            this.hx_订单类型 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.hx_文件名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_文件path = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_后加工 = new dv_自定义.DataGridViewTextButtonColumn();
            this.hx_后加工价格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_订单总金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_订单备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_外发单位 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.hx_成本价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_成品大小 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hx_欠款订单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menu_杂件 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dv_杂件)).BeginInit();
            this.menu_杂件.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1：会员、出货时间、选项、下单
            // 
            this.label1.AutoSize = true; this.label1.Location = new System.Drawing.Point(12, 24); this.label1.Name = "label1"; this.label1.Text = "会员号";
            this.text_会员号.Location = new System.Drawing.Point(70, 20); this.text_会员号.Name = "text_会员号"; this.text_会员号.Size = new System.Drawing.Size(100, 21);
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand; this.pictureBox1.Location = new System.Drawing.Point(174, 20); this.pictureBox1.Name = "pictureBox1"; this.pictureBox1.Size = new System.Drawing.Size(21, 21); this.pictureBox1.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.labelhx_客户名称.AutoSize = true; this.labelhx_客户名称.Location = new System.Drawing.Point(210, 24); this.labelhx_客户名称.Name = "labelhx_客户名称"; this.labelhx_客户名称.Text = "客户名称";
            this.texthx_客户名称.Location = new System.Drawing.Point(270, 20); this.texthx_客户名称.Name = "texthx_客户名称"; this.texthx_客户名称.Size = new System.Drawing.Size(150, 21);
            this.labelhx_出货单生成时间.AutoSize = true; this.labelhx_出货单生成时间.Location = new System.Drawing.Point(436, 24); this.labelhx_出货单生成时间.Name = "labelhx_出货单生成时间"; this.labelhx_出货单生成时间.Text = "要求出货时间";
            this.dp_要求出货时间.Location = new System.Drawing.Point(520, 20); this.dp_要求出货时间.Name = "dp_要求出货时间"; this.dp_要求出货时间.Size = new System.Drawing.Size(140, 21);
            this.texthx_配送地点.Location = new System.Drawing.Point(70, 52); this.texthx_配送地点.Name = "texthx_配送地点"; this.texthx_配送地点.Size = new System.Drawing.Size(350, 21);
            this.checkBox_下单后关闭.AutoSize = true; this.checkBox_下单后关闭.Location = new System.Drawing.Point(436, 54); this.checkBox_下单后关闭.Name = "checkBox_下单后关闭"; this.checkBox_下单后关闭.Text = "下单后关闭";
            this.checkBox_欠款杂件过滤.AutoSize = true; this.checkBox_欠款杂件过滤.Location = new System.Drawing.Point(530, 54); this.checkBox_欠款杂件过滤.Name = "checkBox_欠款杂件过滤"; this.checkBox_欠款杂件过滤.Text = "欠款杂件过滤";
            this.rt_checkBox_直接出成品.AutoSize = true; this.rt_checkBox_直接出成品.Location = new System.Drawing.Point(636, 54); this.rt_checkBox_直接出成品.Name = "rt_checkBox_直接出成品"; this.rt_checkBox_直接出成品.Text = "直接出成品";
            this.rt_checkBox_直接出成品.CheckedChanged += new System.EventHandler(this.rt_checkBox_直接出成品_CheckedChanged);
            this.order_find.Location = new System.Drawing.Point(680, 18); this.order_find.Name = "order_find"; this.order_find.Size = new System.Drawing.Size(90, 25); this.order_find.Text = "导入订单";
            this.order_find.Click += new System.EventHandler(this.order_find_Click);
            this.button1.Location = new System.Drawing.Point(780, 18); this.button1.Name = "button1"; this.button1.Size = new System.Drawing.Size(90, 25); this.button1.Text = "批量下单"; this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.c_配送信息1.Location = new System.Drawing.Point(12, 82); this.c_配送信息1.Name = "c_配送信息1"; this.c_配送信息1.Size = new System.Drawing.Size(408, 24);
            this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.text_会员号, this.pictureBox1, this.labelhx_客户名称, this.texthx_客户名称, this.labelhx_出货单生成时间,
                this.dp_要求出货时间, this.texthx_配送地点, this.checkBox_下单后关闭, this.checkBox_欠款杂件过滤, this.rt_checkBox_直接出成品, this.order_find, this.button1, this.c_配送信息1 });
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top; this.groupBox1.Name = "groupBox1"; this.groupBox1.Size = new System.Drawing.Size(900, 112); this.groupBox1.Text = "批量杂件下单";
            // 
            // toolStrip1：选择文件、新增行
            // 
            this.rt_选择文件.Name = "rt_选择文件"; this.rt_选择文件.Text = "选择文件"; this.rt_选择文件.Click += new System.EventHandler(this.rt_选择文件_Click);
            this.rt_新增.Name = "rt_新增"; this.rt_新增.Text = "新增"; this.rt_新增.Click += new System.EventHandler(this.rt_新增_Click);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripSeparator1, this.rt_选择文件, this.toolStripSeparator6, this.rt_新增, this.toolStripSeparator2 });
            this.toolStrip1.Name = "toolStrip1";
            // 
            // dv_杂件：每行一个杂件订单
            // 
            this.hx_订单类型.Name = "hx_订单类型"; this.hx_订单类型.HeaderText = "订单类型";
            this.hx_文件名.Name = "hx_文件名"; this.hx_文件名.HeaderText = "文件名";
            this.hx_文件path.Name = "hx_文件path"; this.hx_文件path.HeaderText = "文件路径";
            this.hx_数量.Name = "hx_数量"; this.hx_数量.HeaderText = "数量";
            this.hx_后加工.Name = "hx_后加工"; this.hx_后加工.HeaderText = "后加工";
            this.hx_后加工价格.Name = "hx_后加工价格"; this.hx_后加工价格.HeaderText = "后加工价格";
            this.hx_订单总金额.Name = "hx_订单总金额"; this.hx_订单总金额.HeaderText = "订单总金额";
            this.hx_订单备注.Name = "hx_订单备注"; this.hx_订单备注.HeaderText = "订单备注";
            this.hx_外发单位.Name = "hx_外发单位"; this.hx_外发单位.HeaderText = "外发单位";
            this.hx_成本价.Name = "hx_成本价"; this.hx_成本价.HeaderText = "成本价";
            this.hx_成品大小.Name = "hx_成品大小"; this.hx_成品大小.HeaderText = "成品大小";
            this.hx_欠款订单.Name = "hx_欠款订单"; this.hx_欠款订单.HeaderText = "欠款订单"; this.hx_欠款订单.Visible = false;
            this.dv_杂件.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.hx_订单类型, this.hx_文件名, this.hx_文件path, this.hx_数量, this.hx_后加工,
                this.hx_后加工价格, this.hx_订单总金额, this.hx_订单备注, this.hx_外发单位, this.hx_成本价, this.hx_成品大小, this.hx_欠款订单 });
            this.dv_杂件.AllowUserToAddRows = false;
            this.dv_杂件.ContextMenuStrip = this.menu_杂件;
            this.dv_杂件.Dock = System.Windows.Forms.DockStyle.Fill; this.dv_杂件.Name = "dv_杂件";
            this.toolStripMenuItem1.Name = "toolStripMenuItem1"; this.toolStripMenuItem1.Text = "删除行"; this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            this.menu_杂件.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem1 });
            this.menu_杂件.Name = "menu_杂件";
            this.panel1.Controls.Add(this.dv_杂件); this.panel1.Dock = System.Windows.Forms.DockStyle.Fill; this.panel1.Name = "panel1";
            // 
            // b_批量杂件下单
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "b_批量杂件下单";
            this.Text = "批量杂件下单";
            this.Load += new System.EventHandler(this.b_批量杂件下单_Load);
            this.Activated += new System.EventHandler(this.b_批量杂件下单_Activated);
            this.groupBox1.ResumeLayout(false); this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false); this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dv_杂件)).EndInit();
            this.menu_杂件.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
