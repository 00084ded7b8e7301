using System.Drawing;
using System.Windows.Forms;

namespace mivetro.ui.jindu.大版进度 {
    partial class b_大版开加工单 {

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new Panel { Dock = DockStyle.Top, Height = 150, Name = "panel1" };
            this.panel2 = new Panel { Dock = DockStyle.Fill, Name = "panel2" };
            this.panel3 = new Panel { Dock = DockStyle.Bottom, Height = 40, Name = "panel3" };
            this.panel4 = new Panel { Dock = DockStyle.Right, Width = 170, Name = "panel4" };
            this.label1 = new Label { Location = new Point(10, 12), AutoSize = true, Name = "label1", Text = "订单号" };
            this.nub_订单号 = new Label { Location = new Point(70, 12), AutoSize = true, Name = "nub_订单号", ForeColor = Color.Blue };
            this.l_订单类型 = new Label { Location = new Point(170, 12), AutoSize = true, Name = "l_订单类型" };
            this.l_订单号 = new Label { Location = new Point(300, 12), AutoSize = true, Name = "l_订单号", ForeColor = Color.Red };
            this.label9 = new Label { Location = new Point(10, 42), AutoSize = true, Name = "label9", Text = "大版号" };
            this.t_大版号 = new TextBox { Location = new Point(70, 38), Size = new Size(120, 25), Name = "t_大版号", TabIndex = 0 };
            this.label8 = new Label { Location = new Point(200, 42), AutoSize = true, Name = "label8", Text = "大版状态" };
            this.l_大版状态 = new Label { Location = new Point(260, 42), AutoSize = true, Name = "l_大版状态" };
            this.label3 = new Label { Location = new Point(10, 72), AutoSize = true, Name = "label3", Text = "模板名称" };
            this.t_模板名称 = new TextBox { Location = new Point(70, 68), Size = new Size(120, 25), Name = "t_模板名称", TabIndex = 1 };
            this.label6 = new Label { Location = new Point(200, 72), AutoSize = true, Name = "label6", Text = "工艺名称" };
            this.t_工艺名称 = new TextBox { Location = new Point(260, 68), Size = new Size(120, 25), Name = "t_工艺名称", TabIndex = 2 };
            this.label4 = new Label { Location = new Point(390, 72), AutoSize = true, Name = "label4", Text = "数量" };
            this.t_数量 = new TextBox { Location = new Point(430, 68), Size = new Size(80, 25), Name = "t_数量", TabIndex = 3 };
            this.label5 = new Label { Location = new Point(10, 102), AutoSize = true, Name = "label5", Text = "纸张规格" };
            this.t_纸张规格 = new TextBox { Location = new Point(70, 98), Size = new Size(120, 25), Name = "t_纸张规格", TabIndex = 4 };
            this.label10 = new Label { Location = new Point(200, 102), AutoSize = true, Name = "label10", Text = "印刷方式" };
            this.t_印刷方式 = new TextBox { Location = new Point(260, 98), Size = new Size(120, 25), Name = "t_印刷方式", TabIndex = 5 };
            this.label7 = new Label { Location = new Point(390, 102), AutoSize = true, Name = "label7", Text = "大版备注" };
            this.t_大版备注 = new DevComponents.DotNetBar.Controls.TextBoxX { Location = new Point(450, 98), Size = new Size(160, 25), Name = "t_大版备注", TabIndex = 6 };
            this.checkBox_新行加入默认值 = new CheckBox { Location = new Point(10, 126), AutoSize = true, Name = "checkBox_新行加入默认值", Text = "新行加入默认值" };
            this.checkBox_新行加入默认值.CheckedChanged += new System.EventHandler(this.checkBox_新行加入默认值_CheckedChanged);
            this.panel1.Controls.AddRange(new Control[] { label1, nub_订单号, l_订单类型, l_订单号, label9, t_大版号, label8, l_大版状态, label3, t_模板名称, label6, t_工艺名称, label4, t_数量, label5, t_纸张规格, label10, t_印刷方式, label7, t_大版备注, checkBox_新行加入默认值 });
            // 
            // dv_加工
            // 
            this.hg_加工类别 = new DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn { Name = "hg_加工类别", HeaderText = "加工类别" };
            this.hg_加工工序 = new DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn { Name = "hg_加工工序", HeaderText = "加工工序" };
            this.hg_加工规格 = new DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn { Name = "hg_加工规格", HeaderText = "加工规格" };
            this.hg_加工要求 = new DataGridViewTextBoxColumn { Name = "hg_加工要求", HeaderText = "加工要求" };
            this.hg_加工数 = new DataGridViewTextBoxColumn { Name = "hg_加工数", HeaderText = "加工数" };
            this.hg_损耗数 = new DataGridViewTextBoxColumn { Name = "hg_损耗数", HeaderText = "损耗数" };
            this.hg_加工总数 = new DataGridViewTextBoxColumn { Name = "hg_加工总数", HeaderText = "加工总数" };
            this.hg_计量单位 = new DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn { Name = "hg_计量单位", HeaderText = "计量单位" };
            this.hg_加工地点 = new DataGridViewComboBoxColumn { Name = "hg_加工地点", HeaderText = "加工地点" };
            this.id加工 = new DataGridViewTextBoxColumn { Name = "id加工", HeaderText = "id", Visible = false };
            this.hx_要求完工时间 = new userControls.datagridview.DataGridViewDateTimeColumn { Name = "hx_要求完工时间", HeaderText = "要求完工时间" };
            this.hg_金额 = new DataGridViewTextBoxColumn { Name = "hg_金额", HeaderText = "金额" };
            this.dv_加工 = new DevComponents.DotNetBar.Controls.DataGridViewX { Dock = DockStyle.Fill, Name = "dv_加工" };
            this.dv_加工.Columns.AddRange(new DataGridViewColumn[] { hg_加工类别, hg_加工工序, hg_加工规格, hg_加工要求, hg_加工数, hg_损耗数, hg_加工总数, hg_计量单位, hg_加工地点, id加工, hx_要求完工时间, hg_金额 });
            this.menu_加工删除 = new ContextMenuStrip(this.components) { Name = "menu_加工删除" };
            this.删除ToolStripMenuItem = new ToolStripMenuItem { Name = "删除ToolStripMenuItem", Text = "删除" };
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            this.menu_加工删除.Items.Add(this.删除ToolStripMenuItem);
            this.dv_加工.ContextMenuStrip = this.menu_加工删除;
            this.dv_加工.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.dv_加工_DefaultValuesNeeded);
            this.dv_加工.CellValueChanged += new DataGridViewCellEventHandler(this.dv_加工_CellValueChanged);
            this.dv_加工.CurrentCellDirtyStateChanged += new System.EventHandler(this.dv_加工_CurrentCellDirtyStateChanged);
            this.dv_加工.RowEnter += new DataGridViewCellEventHandler(this.dv_加工_RowEnter);
            this.panel2.Controls.Add(this.dv_加工);
            // 
            // pictureBox1：单击选小图，双击选大图
            // 
            this.label2 = new Label { Dock = DockStyle.Top, Name = "label2", Text = "单击选图片，双击设大图" };
            this.pictureBox1 = new PictureBox { Dock = DockStyle.Fill, Name = "pictureBox1", SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.DoubleClick += new System.EventHandler(this.pictureBox1_DoubleClick);
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Controls.Add(this.label2);
            // 
            // panel3：进度条、传图、保存
            // 
            this.progressBar1 = new DevComponents.DotNetBar.Controls.ProgressBarX { Location = new Point(10, 10), Size = new Size(200, 20), Name = "progressBar1", Visible = false };
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX { Location = new Point(220, 6), Size = new Size(90, 28), Name = "buttonX1", Text = "传图" };
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            this.kd__order_开单保存 = new Button { Location = new Point(320, 6), Size = new Size(90, 28), Name = "kd__order_开单保存", Text = "保存" };
            this.kd__order_开单保存.Click += new System.EventHandler(this.kd__order_开单保存_Click);
            this.panel3.Controls.AddRange(new Control[] { progressBar1, buttonX1, kd__order_开单保存 });
            // 
            // b_大版开加工单
            // 
            this.ClientSize = new Size(800, 460);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "b_大版开加工单";
            this.Text = "大版开加工单";
            this.Load += new System.EventHandler(this.b_大版开加工单_Load);
            this.FormClosing += new FormClosingEventHandler(this.bb_FormClosing);
        }
    }
}
