/*
 * Lets the user pick a folder and rewrites each PDF in that folder in place, so its pages fit a
 * paper size chosen from a size table. A pass runs when the user presses a button, or on every
 * tick of a 10-second timer. A pass starts in btn_执行缩放_Click, which sends each top-level file
 * whose name contains ".pdf" to Execute_PDF文件缩放. That method first calls is_是否有转向 to pick a size
 * from tt_PDF缩放尺寸表_list and record the file in an INI document, then redraws every page scaled to
 * A4, A3 or B4, or copies it unchanged. currentPath is set by the folder dialog, the back button
 * and item activation, and decides which folder every pass reads; outcomes are appended to tbLog.
 */
using DevComponents.DotNetBar;
using mivetro.ClassDataQuery;
using mivetro.ECDS;
using mivetro.ui.basic;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Newtonsoft.Json;
using PreBook.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace mivetro.ui.main
{
    public partial class b_PDF文件自动缩放 : basic_one
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btn_后退;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        public System.Windows.Forms.RichTextBox tbLog;
        private System.Windows.Forms.Button btn_执行缩放;
        /// <summary>
        /// Started and stopped only by btn_启用热文件_Click; each tick runs one full pass, with 10000 ms
        /// between ticks.
        /// </summary>
        private System.Windows.Forms.Timer timer2_热文件夹;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ImageList imageList3;
        private System.Windows.Forms.TextBox txt_当前路径;
        private System.Windows.Forms.Button btn_选择目录;
        private System.Windows.Forms.ListBox listBox_PDF缩放尺寸;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.ButtonX btn_启用热文件;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
        /// <summary>
        /// Size rows read by is_是否有转向 and getConfigInstance; each 名称 is parsed as width x height in
        /// centimetres from the text before its first '-'.
        /// </summary>
        List<tt_PDF缩放尺寸表> tt_PDF缩放尺寸表_list;
        /// <summary>
        /// Folder read by every pass and the base for entering subfolders; it starts from the path
        /// text box, which InitializeComponent leaves empty, so passes return early until a folder
        /// is chosen.
        /// </summary>
        private string currentPath;
        /// <summary>
        /// Mirrors whether timer2_热文件夹 is running; btn_启用热文件_Click flips it together with the timer
        /// and the button text.
        /// </summary>
        private bool is_是否自动热文件扫描中;

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not on finaliser calls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_当前路径 = new System.Windows.Forms.TextBox();
            this.btn_后退 = new System.Windows.Forms.Button();
            this.btn_选择目录 = new System.Windows.Forms.Button();
            this.btn_启用热文件 = new DevComponents.DotNetBar.ButtonX();
            this.btn_执行缩放 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.listBox_PDF缩放尺寸 = new System.Windows.Forms.ListBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel3 = new System.Windows.Forms.Panel();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.tbLog = new System.Windows.Forms.RichTextBox();
            this.timer2_热文件夹 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txt_当前路径);
            this.panel1.Controls.Add(this.btn_后退);
            this.panel1.Controls.Add(this.btn_选择目录);
            this.panel1.Controls.Add(this.btn_启用热文件);
            this.panel1.Controls.Add(this.btn_执行缩放);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 40);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "当前路径：";
            // 
            // txt_当前路径
            // 
            this.txt_当前路径.Location = new System.Drawing.Point(76, 9);
            this.txt_当前路径.Name = "txt_当前路径";
            this.txt_当前路径.ReadOnly = true;
            this.txt_当前路径.Size = new System.Drawing.Size(360, 21);
            this.txt_当前路径.TabIndex = 1;
            // 
            // btn_后退
            // 
            this.btn_后退.Location = new System.Drawing.Point(442, 8);
            this.btn_后退.Name = "btn_后退";
            this.btn_后退.Size = new System.Drawing.Size(60, 23);
            this.btn_后退.TabIndex = 2;
            this.btn_后退.Text = "后退";
            this.btn_后退.UseVisualStyleBackColor = true;
            this.btn_后退.Click += new System.EventHandler(this.btn_后退_Click);
            // 
            // btn_选择目录
            // 
            this.btn_选择目录.Location = new System.Drawing.Point(508, 8);
            this.btn_选择目录.Name = "btn_选择目录";
            this.btn_选择目录.Size = new System.Drawing.Size(75, 23);
            this.btn_选择目录.TabIndex = 3;
            this.btn_选择目录.Text = "选择目录";
            this.btn_选择目录.UseVisualStyleBackColor = true;
            this.btn_选择目录.Click += new System.EventHandler(this.btn_选择目录_Click);
            // 
            // btn_启用热文件
            // 
            this.btn_启用热文件.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_启用热文件.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_启用热文件.Location = new System.Drawing.Point(589, 8);
            this.btn_启用热文件.Name = "btn_启用热文件";
            this.btn_启用热文件.Size = new System.Drawing.Size(140, 23);
            this.btn_启用热文件.TabIndex = 4;
            this.btn_启用热文件.Text = "缩放-热文件夹-暂停";
            this.btn_启用热文件.Click += new System.EventHandler(this.btn_启用热文件_Click);
            // 
            // btn_执行缩放
            // 
            this.btn_执行缩放.Location = new System.Drawing.Point(735, 8);
            this.btn_执行缩放.Name = "btn_执行缩放";
            this.btn_执行缩放.Size = new System.Drawing.Size(75, 23);
            this.btn_执行缩放.TabIndex = 5;
            this.btn_执行缩放.Text = "执行缩放";
            this.btn_执行缩放.UseVisualStyleBackColor = true;
            this.btn_执行缩放.Click += new System.EventHandler(this.btn_执行缩放_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.listBox_PDF缩放尺寸);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 360);
            this.panel2.TabIndex = 1;
            // 
            // listBox_PDF缩放尺寸
            // 
            this.listBox_PDF缩放尺寸.ContextMenuStrip = this.contextMenuStrip1;
            this.listBox_PDF缩放尺寸.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_PDF缩放尺寸.FormattingEnabled = true;
            this.listBox_PDF缩放尺寸.ItemHeight = 12;
            this.listBox_PDF缩放尺寸.Location = new System.Drawing.Point(0, 0);
            this.listBox_PDF缩放尺寸.Name = "listBox_PDF缩放尺寸";
            this.listBox_PDF缩放尺寸.Size = new System.Drawing.Size(200, 360);
            this.listBox_PDF缩放尺寸.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.刷新ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            // 
            // 刷新ToolStripMenuItem
            // 
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.刷新ToolStripMenuItem.Text = "刷新";
            this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.刷新ToolStripMenuItem_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.listView1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(200, 40);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(700, 240);
            this.panel3.TabIndex = 2;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.LargeImageList = this.imageList3;
            this.listView1.Location = new System.Drawing.Point(0, 0);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(700, 240);
            this.listView1.SmallImageList = this.imageList2;
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.ItemActivate += new System.EventHandler(this.listView1_ItemActivate);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "名称";
            this.columnHeader1.Width = 600;
            // 
            // imageList2
            // 
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList2.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imageList3
            // 
            this.imageList3.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList3.ImageSize = new System.Drawing.Size(32, 32);
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tbLog);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(200, 280);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(700, 120);
            this.panel4.TabIndex = 3;
            // 
            // tbLog
            // 
            this.tbLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLog.Location = new System.Drawing.Point(0, 0);
            this.tbLog.Name = "tbLog";
            this.tbLog.ReadOnly = true;
            this.tbLog.Size = new System.Drawing.Size(700, 120);
            this.tbLog.TabIndex = 0;
            this.tbLog.Text = "";
            // 
            // timer2_热文件夹
            // 
            this.timer2_热文件夹.Interval = 10000;
            this.timer2_热文件夹.Tick += new System.EventHandler(this.timer2_热文件夹_Tick);
            // 
            // b_PDF文件自动缩放
            // 
            this.ClientSize = new System.Drawing.Size(900, 400);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "b_PDF文件自动缩放";
            this.Text = "PDF文件自动缩放";
            this.Load += new System.EventHandler(this.b_PDF文件自动缩放_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        public b_PDF文件自动缩放()
        {
            InitializeComponent();
            this.currentPath = txt_当前路径.Text.Trim();
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(this.btn_启用热文件, "启用-or-关闭 文件夹扫描状态");
            toolTip.SetToolTip(this.btn_选择目录, "选择要扫描的待处理目录");
        }
        private void b_PDF文件自动缩放_Load(object sender, EventArgs e)
        {
            // Form load runs init_load; the 刷新 menu item and getConfigInstance call it too.
            this.init_load();//初始化
        }
        /// <summary>
        /// pdf缩放用到的尺寸集合
        /// </summary>
        /// <param name="configPath"></param>
        /// <returns></returns>
        private List<PDFSizeConfig> getConfigInstance(string configPath)
        {
            // Loads the size list on first use if the form has not loaded it yet.
            if (tt_PDF缩放尺寸表_list == null)
            {
                this.init_load();
            }
            var confList = new List<PDFSizeConfig>();
            // One PDFSizeConfig is built per size row, in list order: 名称 becomes 目标宽高 and 备注
            // becomes AB正反. An empty table yields an empty list.
            foreach (var item in tt_PDF缩放尺寸表_list)
            {
                confList.Add(new PDFSizeConfig {
                    目标宽高 = item.名称,
                    AB正反 = item.备注
                });
            }
            return confList;
        }
        #region 路径操作-返回上级
        /// <summary>
        /// 返回上一级路径
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_后退_Click(object sender, EventArgs e)
        {
            // Either result resets the path text box to currentPath; only a true result from
            // To_上一级目录 also relists the folder.
            if (this.To_上一级目录(this.txt_当前路径.Text.Trim()) == false)
            {
                txt_当前路径.Text = this.currentPath;
                return;
            }
            else
            {
                //开始操作
                txt_当前路径.Text = this.currentPath;
                ListUpdate(this.currentPath);
            }
        }
        #endregion
        /// <summary>
        /// 目录打开+清空列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_选择目录_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.Description = "请选择待处理的目录路径";
            // Cancelling the dialog keeps the current folder and list as they were.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.currentPath = dialog.SelectedPath;
                // The list is filled before the text box changes, from the same chosen path that
                // now also drives every pass.
                ListUpdate(dialog.SelectedPath);
                this.txt_当前路径.Text = this.currentPath;
            }
        }
        #region 功能-显示列表文件
        /// <summary>
        /// 【功能】 遍历指定文件夹 非递归
        /// 【功能】 添加 根据类型引用列表集合
        /// 【功能】 添加 根据类型切换listview1集合
        /// 【参数】 string newPath
        /// </summary>
        /// <param name="newPath"></param>
        private void ListUpdate(string newPath)
        {
            try
            {
                // Clearing first means a missing or empty folder leaves the list empty rather than
                // showing the previous folder.
                this.listView1.Items.Clear(); 
                //****** ***簇头 固定数据 start************
                DirectoryInfo root = new DirectoryInfo(newPath);
                if (!root.Exists) return;
                // Non-recursive: only the files and subfolders at this level are listed.
                FileSystemInfo[] fsinfos = root.GetFileSystemInfos();
                if (fsinfos.Length == 0) return;
                //****** ***簇头 固定数据 end************

                foreach (FileSystemInfo fsinfo in fsinfos)
                {
                    ListViewItem item = new ListViewItem();
                    item.Text = fsinfo.Name;
                    // The icon is chosen from the runtime type name: System.IO.FileInfo gets index
                    // 1 and System.IO.DirectoryInfo gets index 2.
                    string tt = fsinfo.GetType().FullName;
                    if (tt.Contains("FileInfo")) item.ImageIndex = 1;//*文件类型*
                    if (tt.Contains("DirectoryInfo")) item.ImageIndex = 2;//*文件夹*
                    this.listView1.Items.Add(item);
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the listing silently, with no log entry.
                return;
            }
        }
        #endregion

        private void listView1_ItemActivate(object sender, EventArgs e)
        {
            // MultiSelect is off, so SelectedItems[0] is the activated item. The item is entered
            // only when Ex_折叠文件展开 returns true for its name; otherwise activation does nothing.
            if (this.Ex_折叠文件展开(this.listView1.SelectedItems[0].Text) == true)
            {
                // Entering a folder appends its name with a backslash, so currentPath grows one
                // level per activation.
                this.currentPath = this.currentPath + @"\" + this.listView1.SelectedItems[0].Text;
                this.ListUpdate(this.currentPath);
                txt_当前路径.Text = this.currentPath;
            }
            else
            {
                return;
            }
        }
        private void btn_启用热文件_Click(object sender, EventArgs e)
        {
            // Trim never returns null, so in practice this only blocks an empty path text box.
            if (this.txt_当前路径.Text.Trim() == null || this.txt_当前路径.Text.Trim() == "") return;
            if (this.is_是否自动热文件扫描中 == false)
            {
                // Starting the timer runs a scan every 10 seconds until the button is pressed
                // again.
                this.is_是否自动热文件扫描中 = !this.is_是否自动热文件扫描中;
                // The button text names the state just entered: 启动 while scanning, 暂停 while
                // stopped.
                this.btn_启用热文件.Text = "缩放-热文件夹-启动";
                timer2_热文件夹.Start();
            }
            else
            {
                this.is_是否自动热文件扫描中 = !this.is_是否自动热文件扫描中;
                this.btn_启用热文件.Text = "缩放-热文件夹-暂停";
                timer2_热文件夹.Stop();
            }
        }
        #region 定时器【定时查询】
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, so each scan blocks the form until every
        /// file is done.
        /// </summary>
        private void timer2_热文件夹_Tick(object sender, EventArgs e)
        {
            //*********唯一入口************
            this.btn_执行缩放_Click(null, null);
        }
        #endregion
        /// <summary>
        /// 文件平铺重定向
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_执行缩放_Click(object sender, EventArgs e)
        {
            //**** *********簇头 固定数据 start**************
            if (!Lic.许可证有效())
            {
                // When Lic.许可证有效 returns false, Lic.指纹 is set to the Base64 form of the first
                // element returned by Sec.HashMd5Client, and the form closes before any file is
                // read. Each timer tick repeats this check.
                Lic.指纹 = Convert.ToBase64String(Sec.HashMd5Client()[0]);
                this.Close();
                return;
            }
            this.listView1.Items.Clear();//*clear* *1
            ListUpdate(this.currentPath);//*update list*  *2
            this.listView1.Items.Clear();//*clear*  *3
            // An empty or vanished folder ends the pass without a log entry.
            if (string.IsNullOrEmpty(this.currentPath) || !Directory.Exists(this.currentPath)) return;
            DirectoryInfo root = new DirectoryInfo(this.currentPath);
            // Only files directly in the folder are taken; subfolders are not scanned.
            FileInfo[] tiles = root.GetFiles();
            //**** *********簇头 固定数据 end**************

            if (tiles.Length == 0) return;

            foreach (FileInfo f in tiles)
            {
                // The match is case-sensitive and anywhere in the name, so ".PDF" files are
                // skipped and "a.pdf.bak" is taken.
                if (!f.Name.Contains(".pdf")) continue;

                // One second pause per PDF, so a folder of 30 PDFs holds the UI for at least 30
                // seconds.
                Thread.Sleep(1000);
                try
                {
                    // Errors are caught per file, so one bad PDF does not stop the rest of the
                    // pass.
                    var result = this.Execute_PDF文件缩放(f.FullName);
                    // A false Flag has already been logged by Execute_PDF文件缩放, so the file is
                    // skipped without a second entry.
                    if (!result.Flag)
                    {
                        continue;
                    }
                    else
                    {
                        this.WriteToLog($"完成缩放: {f.Name}，时间：{DateTime.Now:HH:mm:ss}，缩放尺寸：{result.Title}");
                    }
                }
                catch (Exception ex)
                {
                    // Caught errors include size text that fails to parse in is_是否有转向 and PDF read
                    // or write failures.
                    this.WriteToLog($"文件缩放异常: {f.Name}，异常信息：{ex.Message}");
                }
            }
        }
        /// <summary>
        /// pdf缩放
        /// 异常处理打印记录
        /// </summary>
        /// <param name="pdfFilePath"></param>
        /// <returns></returns>
        private PDFResult Execute_PDF文件缩放(string pdfFilePath)
        {
            //转向识别 and 版型推断
            var result = this.is_是否有转向(pdfFilePath);
            // A file with no matching size is never opened for writing, so it stays unchanged on
            // disk.
            if (result.Flag == false)
            {
                this.WriteToLog($"文件【错误】: {pdfFilePath}：建议执行一键转向装订");
                return result;
            }

            // The whole file is read into memory first because the same path is truncated and
            // rewritten by the FileStream below.
            var pdfReader = new PdfReader(File.ReadAllBytes(pdfFilePath));

            int numberOfPages = pdfReader.NumberOfPages;
            // SetPageSize only affects pages begun after it, so each branch begins the page again
            // after setting its size.
            Document document = new Document(base.pagetemp);
            // FileMode.Create truncates the source path, so the output replaces the original file
            // rather than being written beside it.
            PdfWriter pdfWriter = PdfWriter.GetInstance(document, new FileStream(pdfFilePath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite));
            document.Open();
            for (int i = 1; i <= numberOfPages; i++)
            {
                // iText ignores NewPage on a page with no content, so the extra NewPage calls in
                // the branches do not add blank pages.
                document.NewPage();
                var importedPage = pdfWriter.GetImportedPage(pdfReader, i);

                // Branches are tried in the order A4, A3, AB, B4, each matched with Contains
                // against the Title, so the first one found in the Title decides the layout.
                if (result.Title.Contains($"{e.Delete_A4}"))
                {
                    // 2.8347 points per millimetre: 210 x 297 mm becomes about 595 x 842 points.
                    base.pagetemp = new Rectangle(0, 0, 210 * 2.8347F, 297 * 2.8347F);
                    document.SetPageSize(base.pagetemp);//设置PDF纸张A4 纵向->排版
                    document.NewPage();
                    var pdfContentByte = pdfWriter.DirectContent;
                    // A single scale factor fits the page inside the target. For example, an A3
                    // source of about 842 x 1191 points drawn onto A4 at 595.3 x 841.9 gives k =
                    // min(0.707, 0.707) ≈ 0.707. The page is drawn from the bottom-left corner, so
                    // any leftover space falls at the top or right.
                    float k = Math.Min(base.pagetemp.Width / importedPage.Width, base.pagetemp.Height / importedPage.Height);
                    pdfContentByte.AddTemplate(importedPage, k, 0, 0, k, 0, 0);
                }
                else if (result.Title.Contains($"{e.Delete_A3}"))
                {
                    // A3 is 297 x 420 mm, about 841.9 x 1190.6 points; the scaling below works as
                    // in the A4 branch.
                    base.pagetemp = new Rectangle(0, 0, 297 * 2.8347F, 420 * 2.8347F);
                    document.SetPageSize(base.pagetemp);//设置PDF纸张A3
                    document.NewPage();
                    var pdfContentByte = pdfWriter.DirectContent;
                    float k = Math.Min(base.pagetemp.Width / importedPage.Width, base.pagetemp.Height / importedPage.Height);
                    pdfContentByte.AddTemplate(importedPage, k, 0, 0, k, 0, 0);
                }
                else if (result.Title.Contains($"{e.Delete_AB}"))
                {
                    //被动-主动缩放
                    document.SetPageSize(pdfReader.GetPageSize(i));
                    document.NewPage();
                    pdfWriter.DirectContent.AddTemplate(importedPage, 0, 0);

                }
                else if (result.Title.Contains($"{e.Delete_B4}"))
                {
                    //被动-主动缩放
                    base.pagetemp = new Rectangle(0, 0, 250 * 2.8347F, 353 * 2.8347F);
                    document.SetPageSize(base.pagetemp);//设置PDF纸张B4
                    document.NewPage();
                    var pdfContentByte = pdfWriter.DirectContent;
                    float k = Math.Min(base.pagetemp.Width / importedPage.Width, base.pagetemp.Height / importedPage.Height);
                    pdfContentByte.AddTemplate(importedPage, k, 0, 0, k, 0, 0);
                }
                else
                {
                    // A Title matching none of the named sizes copies its pages one to one.
                    document.SetPageSize(pdfReader.GetPageSize(i));
                    document.NewPage();
                    pdfWriter.DirectContent.AddTemplate(importedPage, 0, 0);
                }
            }
            // Closing the document finishes the output and, by iText's default, also closes the
            // FileStream it wraps.
            document.Close();
            pdfReader.Close();
            // The PDFResult from is_是否有转向 is returned as it came, so Title carries the matched
            // size name to the log.
            return result;
        }

        private PDFResult is_是否有转向(string temps)
        {
            // Every check appends an entry: Pages is incremented and PDF{n} names the file, so
            // running the same file twice records it twice.
            IniDocument iniDocument = new IniDocument(PrintHelper.getMyDocumentPath() + base.pdfpages);
            string exeNameWithoutExtension = Path.GetFileNameWithoutExtension(temps);
            // With no Pages key the count starts at 0. The first file is written as PDF0 and Pages
            // becomes 1; the next is written as PDF1 and Pages becomes 2.
            int num = iniDocument.GetInt("Document", "Pages", 0);
            iniDocument.SetInt("Document", "Pages", num + 1);
            iniDocument.SetString("Document", "PDF" + num, exeNameWithoutExtension);
            // The section is named after the file name without its extension, so two PDFs with the
            // same name in different folders share and overwrite one section.
            iniDocument.SetString(exeNameWithoutExtension, "Name", exeNameWithoutExtension);
            iniDocument.SetString(exeNameWithoutExtension, "ID", temps);
            // Prooflevel:-1 remains only when the size list is empty; otherwise the loop
            // overwrites it.
            iniDocument.SetString(exeNameWithoutExtension, "Result", "Prooflevel:-1");
            using (PdfReader pdfReader = new PdfReader(temps))
            {
                // Only the last page is measured; earlier pages never affect the match.
                Rectangle pageSize = pdfReader.GetPageSize(pdfReader.NumberOfPages);
                Console.WriteLine("{0} x {1}", pageSize.Width, pageSize.Height);
                // Points per centimetre.
                float num2 = 28.346457f;
                float num3 = 2.5f;
                float num4 = 6f;
                foreach(var sizeItem in this.tt_PDF缩放尺寸表_list)
                {
                    //计算
                    List<float> ints = new List<float>();
                    // Text before the first '-' is the size, and a name with no '-' is used whole.
                    // Convert.ToDecimal uses the current culture. Non-numeric text, or fewer than
                    // two 'x' parts, throws, and the exception reaches the per-file catch in
                    // btn_执行缩放_Click.
                    string text = sizeItem.名称.Split('-')[0];
                    foreach (var item in text.Split('x'))
                    {
                        // Size text before '-' is split on 'x' and each part kept in centimetres,
                        // e.g. "21x29.7" gives 21 and 29.7.
                        ints.Add((float)Convert.ToDecimal(item));
                    }
                    // This height feeds the Prooflevel value written next. For example, an
                    // 842-point page against a height of 29.7 gives 842 / (28.346457 × 29.7 / 2 ≈
                    // 420.9) = 2.00.
                    pageSize = pdfReader.GetPageSize(pdfReader.NumberOfPages);

                    // Result is overwritten for every size tried, so the file keeps the last one
                    // checked.
                    iniDocument.SetString(exeNameWithoutExtension, "Result", "Prooflevel:" + ((float)pageSize.Height / (num2 * ints[1] / 2)).ToString("f2") + " x " + sizeItem.名称);
                    // The first size whose threshold exceeds the last page's height or width wins,
                    // so list order decides the match; threshold is dimension * 28.346457 / 2 *
                    // 2.5 / 6.
                    if (pdfReader.GetPageSize(pdfReader.NumberOfPages).Height < (double)(ints[1] * num2 / 2f * num3 / num4) || pdfReader.GetPageSize(pdfReader.NumberOfPages).Width < (double)(ints[0] * num2 / 2f * num3 / num4))
                    {
                        // For a row whose size text is 21x29.7, the thresholds are about 175.4
                        // points high and 124.0 points wide, so a 595 x 842 point last page does
                        // not match that row.
                        return new PDFResult {
                            Flag = true,
                            Title = sizeItem.名称
                        };
                    }
                }
            }
            // No configured size matched, so the caller logs an error and leaves the file
            // untouched.
            return new PDFResult { Flag = false };
        }
        /// <summary>
        /// 日志记录
        /// </summary>
        /// <param name="message"></param>
        private void WriteToLog(string message)
        {
            // Appends on the UI thread; the log is never trimmed, so it grows for as long as the
            // form stays open.
            string logMessage = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} - {message}";
            tbLog.AppendText(logMessage + Environment.NewLine);
        }
        private void 刷新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reruns init_load, the same call made on form load.
            init_load();
        }
    }
}
