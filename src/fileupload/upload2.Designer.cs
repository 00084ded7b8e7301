using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace mivetro.fileupload
{
    partial class upload2
    {
        #region 设计器补全的控件与状态
        private GroupBox groupBox1;
        private ListBox donelist;
        private ListView listView2_接收待处理下单文件;
        private ListView listView3_需要上传文件信息;
        private DataSet dataSet_内部供货商文件;
        private TextBox txt_页码, text_页码, text_相对目录, text_详细目录, text_下单文件名_new, text_客户订单号, show_下单文件名;
        private CheckBox show_单双面桔印, show_贴样客户;
        /// <summary>窗体标题提示（load_ini 加上自动上传与服务器信息后写到 groupBox1）</summary>
        private string t_tip;
        /// <summary>停靠的列面板号：1 本地文件列表，2 待上传列表</summary>
        private const int column_pnl_number = 2;
        private int CurFujianIndex = 1;
        private bool _附件延迟上传, _当前文档上传为附件, ift_ok;
        private List<int> _手工修改页码;
        private List<int> _手工修改单双面信息;
        private List<string> _手工修改序列;
        /// <summary>定时上传间隔（毫秒）</summary>
        private long _定时上传间隔;
        /// <summary>贴样客户时为 "客户"</summary>
        private string filename_客户贴样s = "";
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); ms?.Dispose(); }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            groupBox1 = new GroupBox { Dock = DockStyle.Top, Height = 110 };
            flatTabControl1 = new FlatTabControl.FlatTabControl { Dock = DockStyle.Fill };
            tabPage1 = new TabPage("上传文件");
            tabPage2 = new TabPage("设置");
            splitContainer1 = new SplitContainer { Dock = DockStyle.Fill };
            splitContainer2 = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            treeView1 = new TreeView { Dock = DockStyle.Left, Width = 120 };
            toolStrip1 = new ToolStrip();
            toolStripButton3 = new ToolStripButton("上一级");
            toolStripSeparator1 = new ToolStripSeparator();
            toolStripLabel2 = new ToolStripLabel("查看");
            toolStripComboBox1 = new ToolStripComboBox();
            toolStripSeparator3 = new ToolStripSeparator();
            r_启用热文件夹 = new ToolStripButton("启用热文件夹") { CheckOnClick = true };
            filer_text_过滤 = new ToolStripTextBox();
            imageList1 = new ImageList(components);
            imageList2 = new ImageList(components);
            imageList3 = new ImageList(components);
            fileSystemWatcher1 = new FileSystemWatcher();
            statusStrip1 = new StatusStrip();
            toolStripStatusLabel3 = new ToolStripStatusLabel();
            progressBar1 = new ToolStripProgressBar();
            s_百分比 = new ToolStripStatusLabel();
            list_status = new ToolStripStatusLabel();
            up_filename_status = new ToolStripStatusLabel();
            s_速度 = new ToolStripStatusLabel();
            error_log = new LinkLabel { Text = "错误日志", Visible = false, Location = new System.Drawing.Point(560, 80), AutoSize = true };
            panel1 = new Panel { Dock = DockStyle.Bottom, Height = 120, Visible = false };
            tbLog = new RichTextBox { Dock = DockStyle.Fill };
            button3 = new Button { Text = "关闭", Dock = DockStyle.Right };
            contextMenuStrip1 = new ContextMenuStrip(components);
            打开ToolStripMenuItem1 = new ToolStripMenuItem("打开");
            toolStripMenuItem5 = new ToolStripMenuItem("取消选择");
            查看ToolStripMenuItem1 = new ToolStripMenuItem("查看");
            大图标ToolStripMenuItem1 = new ToolStripMenuItem("大图标");
            小图标ToolStripMenuItem1 = new ToolStripMenuItem("小图标");
            列表ToolStripMenuItem1 = new ToolStripMenuItem("列表");
            详细信息ToolStripMenuItem1 = new ToolStripMenuItem("详细信息");
            刷新ToolStripMenuItem1 = new ToolStripMenuItem("刷新");
            toolStripMenuItem3 = new ToolStripSeparator();
            剪切ToolStripMenuItem2 = new ToolStripMenuItem("剪切");
            复制ToolStripMenuItem2 = new ToolStripMenuItem("复制");
            删除ToolStripMenuItem2 = new ToolStripMenuItem("删除");
            粘贴ToolStripMenuItem1 = new ToolStripMenuItem("粘贴");
            toolStripMenuItem4 = new ToolStripSeparator();
            重命名ToolStripMenuItem = new ToolStripMenuItem("重命名");
            contextMenuStrip2 = new ContextMenuStrip(components);
            取消ToolStripMenuItem = new ToolStripMenuItem("取消");
            优先ToolStripMenuItem = new ToolStripMenuItem("优先");
            移除ToolStripMenuItem = new ToolStripMenuItem("移除");
            移除全部ToolStripMenuItem = new ToolStripMenuItem("移除全部");
            listView1 = new ListView { Dock = DockStyle.Fill, View = View.Details, LabelEdit = true, AllowDrop = true, ContextMenuStrip = contextMenuStrip1, SmallImageList = imageList1, LargeImageList = imageList2 };
            columnHeader1 = new ColumnHeader { Text = "名称", Width = 200 };
            columnHeader2 = new ColumnHeader { Text = "大小" };
            columnHeader3 = new ColumnHeader { Text = "类型" };
            columnHeader4 = new ColumnHeader { Text = "修改日期", Width = 130 };
            listView2 = new ListView { Dock = DockStyle.Fill, View = View.Details, SmallImageList = imageList3 };
            columnHeader6 = new ColumnHeader { Text = "标签" };
            columnHeader7 = new ColumnHeader { Text = "名称", Width = 200 };
            columnHeader8 = new ColumnHeader { Text = "页码" };
            columnHeader9 = new ColumnHeader { Text = "服务器位置", Width = 160 };
            listView2_接收待处理下单文件 = new ListView { Dock = DockStyle.Fill, View = View.Details, AllowDrop = true, FullRowSelect = true, ContextMenuStrip = contextMenuStrip2 };
            listView3_需要上传文件信息 = new ListView { Dock = DockStyle.Bottom, Height = 80, View = View.List, AllowDrop = true };
            donelist = new ListBox { Dock = DockStyle.Right, Width = 200 };
            checkBox_内部自动上传 = new CheckBox { Text = "内部自动上传", Location = new System.Drawing.Point(10, 70), AutoSize = true };
            button1 = new Button { Text = "上传", Location = new System.Drawing.Point(560, 14) };
            button2 = new Button { Text = "取消", Location = new System.Drawing.Point(560, 44) };
            label1 = new Label { Text = "本地目录", Location = new System.Drawing.Point(10, 14), AutoSize = true };
            text_本地目录 = new TextBox { Location = new System.Drawing.Point(90, 10), Width = 300 };
            label19 = new Label { Text = "定时上传间隔(秒)", Location = new System.Drawing.Point(10, 44), AutoSize = true };
            numericUpDown1 = new NumericUpDown { Location = new System.Drawing.Point(130, 40), Maximum = 3600 };
            label3 = new Label { Text = "秒", Location = new System.Drawing.Point(260, 44), AutoSize = true };
            buttonX2 = new DevComponents.DotNetBar.ButtonX { Text = "打开本地目录", Location = new System.Drawing.Point(400, 10) };
            timer1 = new Timer(components) { Interval = 1000 };
            timer2_热文件夹 = new Timer(components) { Interval = 5000 };
            txt_页码 = new TextBox { Text = "1" };
            text_页码 = new TextBox();
            text_相对目录 = new TextBox();
            text_详细目录 = new TextBox();
            text_下单文件名_new = new TextBox();
            text_客户订单号 = new TextBox();
            show_下单文件名 = new TextBox { ReadOnly = true };
            show_单双面桔印 = new CheckBox { Text = "单双面" };
            show_贴样客户 = new CheckBox { Text = "贴样客户" };
            dataSet_内部供货商文件 = new DataSet("dataSet_内部供货商文件");
            DataTable t = dataSet_内部供货商文件.Tables.Add("t_contentproduct_content");
            foreach (string c in new[] { "label", "name", "pagenum", "file_path", "物理位置", "面序" }) t.Columns.Add(c);
            t.RowChanged += 内容表_RowChanged;
            SuspendLayout();

            // groupBox1：当前订单的信息，从左到右两行
            Control[] 订单信息 = { new Label { Text = "详细目录" }, text_详细目录, new Label { Text = "相对目录" }, text_相对目录, new Label { Text = "下单文件名" }, text_下单文件名_new, show_下单文件名,
                new Label { Text = "客户订单号" }, text_客户订单号, new Label { Text = "页数/分割" }, txt_页码, new Label { Text = "各附件页码" }, text_页码, show_单双面桔印, show_贴样客户 };
            for (int i = 0; i < 订单信息.Length; i++)
            {
                订单信息[i].SetBounds(10 + i % 8 * 68, 18 + i / 8 * 30, 66, 22);
                groupBox1.Controls.Add(订单信息[i]);
            }
            groupBox1.Controls.AddRange(new Control[] { button1, button2, error_log });
            toolStripComboBox1.Items.AddRange(new object[] { "大图标", "小图标", "列表", "详细信息" });
            toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton3, toolStripSeparator1, toolStripLabel2, toolStripComboBox1, toolStripSeparator3, r_启用热文件夹, filer_text_过滤 });
            listView1.Columns.AddRange(new[] { columnHeader1, columnHeader2, columnHeader3, columnHeader4 });
            listView2.Columns.AddRange(new[] { columnHeader6, columnHeader7, columnHeader8, columnHeader9 });
            listView2_接收待处理下单文件.Columns.Add("名称", 220);
            listView2_接收待处理下单文件.Columns.Add("页码", 50);
            listView2_接收待处理下单文件.Columns.Add("标签", 60);
            listView2_接收待处理下单文件.Columns.Add("服务器位置", 160);
            查看ToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] { 大图标ToolStripMenuItem1, 小图标ToolStripMenuItem1, 列表ToolStripMenuItem1, 详细信息ToolStripMenuItem1 });
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] { 打开ToolStripMenuItem1, toolStripMenuItem5, 查看ToolStripMenuItem1, 刷新ToolStripMenuItem1, toolStripMenuItem3, 剪切ToolStripMenuItem2, 复制ToolStripMenuItem2, 删除ToolStripMenuItem2, 粘贴ToolStripMenuItem1, toolStripMenuItem4, 重命名ToolStripMenuItem });
            contextMenuStrip2.Items.AddRange(new ToolStripItem[] { 取消ToolStripMenuItem, 优先ToolStripMenuItem, 移除ToolStripMenuItem, 移除全部ToolStripMenuItem });
            statusStrip1.Items.AddRange(new ToolStripItem[] { toolStripStatusLabel3, progressBar1, s_百分比, list_status, up_filename_status, s_速度 });
            splitContainer1.Panel1.Controls.AddRange(new Control[] { listView1, treeView1, toolStrip1 });
            splitContainer2.Panel1.Controls.Add(listView2_接收待处理下单文件);
            splitContainer2.Panel2.Controls.AddRange(new Control[] { listView3_需要上传文件信息, donelist });
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            tabPage1.Controls.Add(splitContainer1);
            tabPage2.Controls.AddRange(new Control[] { label1, text_本地目录, buttonX2, label19, numericUpDown1, label3, checkBox_内部自动上传 });
            flatTabControl1.TabPages.AddRange(new[] { tabPage1, tabPage2 });
            panel1.Controls.AddRange(new Control[] { tbLog, button3 });

            // 事件
            listView1.DragEnter += listView1_DragEnter;
            listView1.ItemDrag += listView1_ItemDrag;
            listView1.AfterLabelEdit += listView1_AfterLabelEdit;
            listView1.BeforeLabelEdit += (s, e) => edit_name = listView1.Items[e.Item].Text;
            listView1.DoubleClick += (s, e) => Open();
            listView2_接收待处理下单文件.DragEnter += listView2_DragEnter;
            listView2_接收待处理下单文件.DragDrop += listView2_DragDrop;
            listView3_需要上传文件信息.DragEnter += listView2_DragEnter;
            listView3_需要上传文件信息.DragDrop += listView3_DragDrop;
            donelist.DoubleClick += donelist_DoubleClick;
            donelist.SelectedIndexChanged += donelist_SelectedIndexChanged;
            button1.Click += button1_Click;
            button2.Click += button1_Click_1;
            button3.Click += button3_Click;
            buttonX2.Click += (s, e) => ListUpdate(text_本地目录.Text);
            toolStripButton3.Click += (s, e) => { if (currentPath != null && Directory.GetParent(currentPath.TrimEnd('\\', '/')) != null) ListUpdate(Directory.GetParent(currentPath.TrimEnd('\\', '/')).FullName); };
            error_log.LinkClicked += error_log_LinkClicked;
            checkBox_内部自动上传.CheckedChanged += checkBox1_CheckedChanged;
            show_贴样客户.CheckedChanged += (s, e) => filename_客户贴样s = show_贴样客户.Checked ? "客户" : "";
            打开ToolStripMenuItem1.Click += 打开ToolStripMenuItem1_Click;
            toolStripMenuItem5.Click += toolStripMenuItem5_Click;
            刷新ToolStripMenuItem1.Click += 刷新ToolStripMenuItem1_Click;
            剪切ToolStripMenuItem2.Click += 剪切ToolStripMenuItem2_Click;
            复制ToolStripMenuItem2.Click += 复制ToolStripMenuItem2_Click;
            删除ToolStripMenuItem2.Click += 删除ToolStripMenuItem2_Click;
            粘贴ToolStripMenuItem1.Click += 粘贴ToolStripMenuItem1_Click;
            重命名ToolStripMenuItem.Click += 重命名ToolStripMenuItem_Click;
            大图标ToolStripMenuItem1.Click += (s, e) => listView1.View = View.LargeIcon;
            小图标ToolStripMenuItem1.Click += (s, e) => listView1.View = View.SmallIcon;
            列表ToolStripMenuItem1.Click += (s, e) => listView1.View = View.List;
            详细信息ToolStripMenuItem1.Click += (s, e) => listView1.View = View.Details;
            优先ToolStripMenuItem.Click += 优先ToolStripMenuItem_Click;
            移除ToolStripMenuItem.Click += 移除ToolStripMenuItem_Click;
            移除全部ToolStripMenuItem.Click += 移除全部ToolStripMenuItem_Click;
            timer1.Tick += timer1_Tick;

            ClientSize = new System.Drawing.Size(900, 560);
            Controls.AddRange(new Control[] { flatTabControl1, panel1, groupBox1, statusStrip1 });
            Name = "upload2";
            Text = "文件上传工具2";
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>显示或收起停靠的列面板（1 本地文件，2 上传列表）</summary>
        private void ShowDockPanel(int 面板号, bool 显示)
        {
            if (面板号 == 1) splitContainer1.Panel1Collapsed = !显示; else splitContainer1.Panel2Collapsed = !显示;
        }

        /// <summary>
        /// 内容表每加一行，待处理列表加一项（与表行一一对应），本地文件记在 Tag
        /// </summary>
        private void 内容表_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action != DataRowAction.Add) return;
            ListViewItem item = new ListViewItem(new[] { e.Row["name"].ToString(), e.Row["pagenum"].ToString(), e.Row["label"].ToString(), e.Row["物理位置"].ToString() }) { Tag = filename_curup };
            listView2_接收待处理下单文件.Items.Add(item);
        }
    }
}
