/*
 * Accepts files dropped onto the second list and turns them into rows of the
 * t_contentproduct_content table, which holds the files waiting to be uploaded. A dropped text
 * file whose name contains 描述文件 is parsed line by line into a p_文件倍数与款数 record. A text file whose
 * name contains bbin描述信息 is read as JSON into the same kind of record. Any other file goes
 * straight to addfile. When MyReg.isAutoUpload is on, the JSON path calls the drop handler again
 * for the matching PDF and its .dat file, then builds and queues per-page attachments and a 主件
 * row. That path shares filename_curup, DataGlobal.CurFujianIndex and DataGlobal.上传附件信息 with
 * addfile. The class also has a chunked file copy with a progress bar, a log box, and context-menu
 * handlers for the local file list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using mivetro.Common;
using mivetro.ui;
using mivetro.filenamecheck;
using mivetro.order_add;
using mivetro.t_通用系统开关表;
using mivetro.ui.fileupdown;
using mivetro.pdf;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Threading;

namespace mivetro.fileupload
{
    /// <summary>
    /// up 的摘要说明。
    /// </summary>
    public partial class upload2 : basic_one
    {
        private bool is_是否正在上传 = false;
        private bool is_是否自动热文件扫描中 = false;

        private Panel p_show_下单显示服务器目录;

        /// <summary>
        /// Status writer built over tbLog in the constructor. Every handler below calls it without
        /// a null check, so no handler may run before the constructor has finished.
        /// </summary>
        private message ms;
        private string edit_name;
        /// <summary>
        /// Holds the path from the most recent addfile call. The auto-upload branch of the drop
        /// handler reads it after its nested drops to find the matching pending item and to name
        /// the attachment files, then clears it to "" when it is done.
        /// </summary>
        private string filename_curup; //记录全局程序需要进入上传列表的 文件名。
        private string ok_dir;
        /// <summary>
        /// The three service objects are created once in the constructor. filenamecheck_server is
        /// the one pdf_isok calls.
        /// </summary>
        mivetro.filenamecheck.filenamecheck filenamecheck_server;
        mivetro.t_通用系统开关表.t_通用系统开关表 t_通用系统开关表_server;
        mivetro.order_add.order_add order_下单_server;

        #region 文件另存IO处理对象
        /// <summary>
        /// Source and target streams for CopyFile_ok. Each call reassigns them, and both are closed
        /// at the end of a successful copy.
        /// </summary>
        System.IO.FileStream FormerOpen;
        System.IO.FileStream ToFileOpen;
        #endregion

        #region 设计下单相关变量
        private bool is_设计下单 = false;
        public bool Is_设计下单
        {
            get { return is_设计下单; }
            set { is_设计下单 = value; }
        }

        /// <summary>
        /// Records parsed from dropped description files. The drop handler replaces it with a new
        /// list on every drop, so it only holds records from the latest drop.
        /// </summary>
        private List<p_文件倍数与款数> list_pdf倍数 = new List<p_文件倍数与款数>();
        #endregion

        #region 订单分解相关。

        private bool is_分解订单 = false;
        public bool Is_分解订单
        {
            get { return is_分解订单; }
            set { is_分解订单 = value; }
        }
        #endregion

        #region 界面控件
        private System.ComponentModel.IContainer components;
        private FlatTabControl.FlatTabControl flatTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ListView listView2;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBox_内部自动上传;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ImageList imageList1;
        private System.IO.FileSystemWatcher fileSystemWatcher1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripProgressBar progressBar1;
        private System.Windows.Forms.ToolStripStatusLabel s_百分比;
        private System.Windows.Forms.ToolStripStatusLabel list_status;
        private System.Windows.Forms.ToolStripStatusLabel up_filename_status;
        private System.Windows.Forms.ToolStripStatusLabel s_速度;
        private System.Windows.Forms.LinkLabel error_log;
        private System.Windows.Forms.RichTextBox tbLog;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 查看ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 大图标ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 小图标ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 列表ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 详细信息ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 重命名ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 取消ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 优先ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 移除全部ToolStripMenuItem;
        public System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox text_本地目录;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ImageList imageList3;
        private System.Windows.Forms.ToolStripButton r_启用热文件夹;
        private System.Windows.Forms.Timer timer2_热文件夹;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripTextBox filer_text_过滤;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        #endregion

        /// <summary>
        /// The constructor sets the base title first, then builds the controls, then creates the
        /// objects that depend on those controls.
        /// </summary>
        public upload2()
        {
            // load_ini later appends the upload mode and the server address to this base title.
            this.t_tip = "文件上传工具2";
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // Must come after InitializeComponent, because the message writer wraps tbLog and
            // tbLog is created there.
            ms = new message(tbLog);
            this.ShowDockPanel(column_pnl_number, true);

            // The helper services are created up front so that later handlers can use them without
            // checking them.
            filenamecheck_server = new mivetro.filenamecheck.filenamecheck();
            t_通用系统开关表_server = new mivetro.t_通用系统开关表.t_通用系统开关表();
            order_下单_server = new mivetro.order_add.order_add();

            // Removing a handler with a new delegate works because delegates compare equal when
            // they have the same target and method. Double-click and selection changes on donelist
            // therefore no longer reach these two handlers.
            this.donelist.DoubleClick -= new System.EventHandler(this.donelist_DoubleClick);
            this.donelist.SelectedIndexChanged -= new System.EventHandler(this.donelist_SelectedIndexChanged);
        }

        /// <summary>
        /// Reads the upload settings from the registry through MyReg.GetReg(section, key) and sets
        /// the global MyReg.isAutoUpload flag, which listView2_DragDrop checks. It also adds the
        /// mode and the server address to t_tip. It is called separately after construction, and
        /// each call appends to t_tip again.
        /// </summary>
        public void load_ini()
        {
            #region 初始化加载变量选择参数。
            text_详细目录.Text = MyReg.GetReg("文件服务器", "本地目录");
            // Convert.ToBoolean accepts only "True" or "False" (case-insensitive) and throws a
            // FormatException for any other text. A null registry value gives false.
            MyReg.isAutoUpload = Convert.ToBoolean(MyReg.GetReg("文件服务器", "主软件自动上传"));
            auto_backup服务器目录(false);
            // Adding "000" to the string multiplies the setting by 1000: a value of 30 becomes
            // "30000", which parses to 30000. An empty or missing value becomes "000", which
            // parses to 0. Any text that is not digits makes long.Parse throw.
            _定时上传间隔 = long.Parse(MyReg.GetReg("文件服务器", "定时上传文件间隔")+"000");
            if (MyReg.isAutoUpload)
            {
                t_tip += "【主软件,自动上传文件】";
                // The colour is set before the text so that the message appears in the colour for
                // its mode: success when auto-upload is on, error when it is off.
                ms.set_color_success();
                ms.resetText("重新开始而且自动上传文件",true);
            }
            else
            {
                t_tip += "【主软件,不自动上传文件】";
                ms.set_color_error();
                ms.resetText("重新开始而且不自动上传文件", true);
            }
            // The server address from DataGlobal is added last, so the title reads base name, then
            // mode, then server.
            t_tip += string.Format("【服务器:{0}】", DataGlobal.g_文件服务器地址);
            #endregion

            // The finished title is shown on groupBox1.
            groupBox1.Text = t_tip;
        }

        //关于主机上传的一些操作。
        #region 全局变量
        /// <summary>
        /// 当前路径
        /// </summary>
        string currentPath;
        /// <summary>
        /// 粘贴板
        /// </summary>
        string[] sources;
        /// <summary>
        /// 是否剪切
        /// </summary>
        bool IsMove;

        int totalSize = 0; //文件总大小
        int position = 0; //读取的位置
        /// <summary>
        /// 1024 * 512 = 524,288 bytes, a 512 KiB chunk.
        /// </summary>
        int BUFFER_SIZE = 1024 * 512;

        #endregion

        #region 用到的类

        /// <summary>
        /// Per-file copy state: source and target paths, the open stream, its buffer, and how far
        /// the copy has got, along with the total size. The items are kept in CopyList.
        /// </summary>
        class _Copy
        {
            /// <summary>
            /// 源文件绝对路径
            /// </summary>
            public string SrcFile;
            /// <summary>
            /// 目标文件绝对路径
            /// </summary>
            public string DstFile;
            /// <summary>
            /// 文件流
            /// </summary>
            public Stream stream;
            /// <summary>
            /// 缓冲区
            /// </summary>
            public Byte[] buffer;
            /// <summary>
            /// 购进停止的位置
            /// </summary>
            public int position;

            /// <summary>
            /// Total byte count of the file being copied. Together with position it gives the
            /// copy's progress.
            /// </summary>
            public int Size;
        }

        /// <summary>
        /// 文件复制列表
        /// </summary>
        List<_Copy> CopyList = new List<_Copy>();
        #endregion

        #region 用到的菜单
        private System.Windows.Forms.Timer timer1;
        #endregion

        #region 回调，用于对ProgressBar赋值
        public delegate void delegate_SynProgress();
        #endregion

        #region 异步复制文件
        /// <summary>
        /// 复制文件
        /// </summary>
        /// <param name="FormerFile">原始文件</param>
        /// <param name="toFile">目标文件</param>
        /// <param name="SectSize">缓冲区大小</param>
        /// <param name="progressBar1">进度条</param>
        /// <returns></returns>
        public bool CopyFile_ok(string FormerFile, string toFile, int SectSize,ToolStripProgressBar progressBar1)
        {
            // Refuses to overwrite. If the target already exists, it shows an error and returns
            // false without opening either file.
            if (File.Exists(toFile))
            {
                ms.set_color_error();
                ms.show("文件已存在拷贝发生错误，", true, 3000);
                return false;
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
                // FileShare.Read lets other readers open the source while it is being copied.
                FormerOpen = new FileStream(FormerFile, FileMode.Open,FileAccess.Read,FileShare.Read);

                long FileSize = FormerOpen.Length;
                toolStripStatusLabel3.Text = "正在上传文件,请稍候···【" + toFile +"】";
                // The bar's maximum is the file length in bytes, and each step is one hundredth of
                // it. For a 1,000-byte file the step is 10. PerformStep runs once per Read call,
                // including the final empty read.
                progressBar1.Maximum = (int)FileSize;
                progressBar1.Step = (int)FileSize/ 100;
                // FileMode.Create makes a new file here. The existence check above has already
                // ruled out overwriting.
                ToFileOpen = new FileStream(toFile, FileMode.Create, FileAccess.Write,FileShare.Write);
                this.ift_ok = true;
                // Chunk buffer of SectSize bytes. If SectSize is 0, the first Read returns 0, the
                // loop ends at once, and the target is left empty.
                byte[] FileContent2 = new Byte[SectSize];
                while (true)
                {
                    // Read can return fewer bytes than asked for, so only num1 bytes are written.
                    // A return of 0 means end of file and ends the loop.
                    int num1 = FormerOpen.Read(FileContent2, 0, FileContent2.Length);
                    progressBar1.PerformStep();
                    if (num1 == 0)
                    {
                        break;
                    }
                    ToFileOpen.Write(FileContent2, 0, num1);
                }
                toolStripStatusLabel3.Text = "";
                // Both streams are closed and the bar is reset before success is reported. true
                // means the whole source was written to the new file.
                ToFileOpen.Close();
                FormerOpen.Close();
                progressBar1.Value = 0;
                ms.set_color_success();
                ms.show("上传文件完成。");
                return true;
            }
        }
        #endregion

        #region 拖拽文件
        /// <summary>
        /// Only a file drop gets the Move effect. Any other data keeps the default effect and
        /// cannot be dropped on listView1.
        /// </summary>
        private void listView1_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Move;
        }

        #region 拖拽文件到list页面事件。
        /// <summary>
        /// Starts a move drag that carries the text of the first selected item.
        /// </summary>
        private void listView1_ItemDrag(object sender, System.Windows.Forms.ItemDragEventArgs e)
        {
            //开始被拖放
            listView1.DoDragDrop(listView1.SelectedItems[0].Text, DragDropEffects.Move);
        }

        /// <summary>
        /// The last assignment sets Move whatever the data is, so every drop reaches
        /// listView2_DragDrop, which filters by format itself.
        /// </summary>
        private void listView2_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Move;
            e.Effect = DragDropEffects.Move;
        }

        public void updatelistview(ListView listView1)
        {
        }

        /// <summary>
        /// Sorts each dropped path by file type and file name. The auto-upload branch also calls
        /// this method again with made-up DragEventArgs to add the matching PDF and .dat files.
        /// </summary>
        private void listView2_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only file drops are handled. Any other drop data is ignored.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                Array filenames;
                filenames = ((System.Array)e.Data.GetData(DataFormats.FileDrop));
                // Each drop starts a new list, so records from earlier drops are discarded.
                list_pdf倍数 = new List<p_文件倍数与款数>();
                foreach (string strArray in filenames)
                {
                    // Text files whose name contains 描述文件 are parsed. Existence is checked first,
                    // so a path that has since disappeared goes to the else branches and finally
                    // to addfile.
                    if (File.Exists(strArray) && Path.GetExtension(strArray).ToLower() == ".txt" && Path.GetFileName(strArray).IndexOf("描述文件") != -1)
                    {
                        try
                        {
                            #region BBIn.exe订单输出的 描述文件 TXT文本
                            // Encoding.Default is the system's ANSI code page, so the file is
                            // decoded with the local machine's default encoding.
                            using (StreamReader file = new StreamReader(strArray, System.Text.Encoding.Default))
                            {
                                string str;
                                StreamWriter filewrite;
                                // Every line read is also written to path + ".dat". Both branches
                                // start that file from empty.
                                if (File.Exists(strArray + ".dat"))
                                {
                                    filewrite = new StreamWriter(strArray + ".dat", false, Encoding.GetEncoding("gb2312"));
                                }
                                else
                                {
                                    filewrite = File.CreateText(strArray + ".dat");
                                }

                                #region pdf倍数与款数
                                p_文件倍数与款数 pdf款数倍数 = new p_文件倍数与款数();
                                #endregion
                                // i counts every line, blank ones too, because i++ is outside the
                                // blank-line check. The case numbers are therefore zero-based line
                                // positions. Blank lines are skipped for parsing but still copied
                                // to the .dat file.
                                int i = 0;
                                while ((str = file.ReadLine()) != null)
                                {
                                    if (str.Trim().Length > 0)
                                    {
                                        // Each field takes the text Execute.stringleft returns for
                                        // 33 characters and keeps it from index 21 on, trimmed. If
                                        // that text is shorter than 21 characters, Substring
                                        // throws, and the catch below shows the message in a
                                        // MessageBox.
                                        switch (i)
                                        {
                                            case 0:
                                                break;
                                            case 10:
                                                break;
                                            #region 下单文件名
                                            case 20:
                                                // The order file name may contain only ASCII
                                                // letters, digits and underscores: "AB_12" is
                                                // accepted, while "AB-12" or a name with a space is
                                                // rejected.
                                                string line_下单文件名 = Execute.stringleft(str, 33).Substring(21).Trim();
                                                if (Regex.IsMatch(line_下单文件名, @"^[a-zA-Z\d_]+$"))
                                                {
                                                    pdf款数倍数.下单文件名 = line_下单文件名;

                                                }
                                                else
                                                {
                                                    ms.show(".txt文件:第" + i + "行上单文件名出错误，匹配规则[a-zA-Z_\\d]");
                                                    // This return leaves the whole drop handler, so any
                                                    // files dropped after this one are not processed.
                                                    return;
                                                }
                                                break; 
                                            #endregion
                                            case 40:
                                                //@版本
                                                string line_版本 = Execute.stringleft(str, 33).Substring(21).Trim();
                                                // Fields at positions 40, 50, 60, 71 and 72 are
                                                // copied into the record as text, with no checks.
                                                pdf款数倍数.版本 = line_版本;
                                                break;
                                            case 50:
                                                //款式组成
                                                string line_款式 = Execute.stringleft(str, 33).Substring(21).Trim();
                                                pdf款数倍数.款式组成 = line_款式;
                                                break;
                                            case 60:
                                                //款式名称
                                                string line_款式名称 = Execute.stringleft(str, 33).Substring(21).Trim();
                                                pdf款数倍数.款式名称 = line_款式名称;
                                                break;
                                            #region 下单数量
                                            case 70:
                                                string line_line_下数量 = Execute.stringleft(str, 33).Substring(21).Trim();
                                                // The quantity must be a positive integer with no
                                                // leading zero: "12" passes, while "0" and "012"
                                                // fail and end the drop as above.
                                                if (Regex.IsMatch(line_line_下数量, @"^[1-9]([0-9])*$"))
                                                {
                                                    pdf款数倍数.下单数量 = line_line_下数量;
                                                }
                                                else
                                                {
                                                    ms.show(".txt文件:第" + i + "行下单数量出错误");
                                                    return;
                                                }
                                                break; 
                                            #endregion

                                            case 71:
                                                //@个性化
                                                string line_个性化 = Execute.stringleft(str, 33).Substring(21).Trim();
                                                pdf款数倍数.个性化 = line_个性化;
                                                break;
                                            case 72:
                                                //@日期
                                                string line_日期 = Execute.stringleft(str, 33).Substring(21).Trim();
                                                pdf款数倍数.日期 = line_日期;
                                                break;
                                            // Position 8 sets the flag from the text: any value
                                            // containing "1-1" gives true, anything else gives
                                            // false.
                                            case 8:
                                                #region 文本1
                                                string 文本1 = Execute.stringleft(str, 33).Substring(21).Trim();
                                                if (文本1.IndexOf("1-1") > -1)
                                                {
                                                    pdf款数倍数.单双桔否 = true;
                                                }
                                                else
                                                {
                                                    pdf款数倍数.单双桔否 = false;
                                                }
                                                break; 
                                                #endregion
                                            case 9:
                                                string line_文本1 = Execute.stringleft(str, 33).Substring(21).Trim();
                                                // Convert.ToInt32 throws on text that is not a
                                                // number. The catch below shows the error, and the
                                                // rest of this file is skipped.
                                                pdf款数倍数.色彩 = Convert.ToInt32(line_文本1);
                                                break;
                                            case 14:
                                                string line_页数 = Execute.stringleft(str, 33).Substring(21).Trim();
                                                pdf款数倍数.总页数 = Convert.ToInt32(line_页数);
                                                break;
                                            default:

                                                break;
                                        }
                                    }
                                    i++;
                                    filewrite.WriteLine(str);
                                }
                                // The new order name is shown only when it is not empty. The 单双面桔印
                                // box is always checked after a description file is read.
                                if (text_下单文件名_new.Text != "")
                                {
                                    show_下单文件名.Text = text_下单文件名_new.Text;
                                }
                                show_单双面桔印.Checked = true;
                                // The .dat copy is flushed and closed before the PDF next to it is
                                // opened.
                                filewrite.Flush();
                                filewrite.Close();

                                #region 判断是否存在这个文档,如果存在：对象存储到list.
                                // The matching PDF path is the text file path with its last 15
                                // characters removed and "_结果化订单.pdf" added. The record enters
                                // list_pdf倍数 only if that PDF exists. Its page count comes from
                                // PdfReader.NumberOfPages, and the using block closes the reader.
                                if (File.Exists(strArray.Substring(0, strArray.Length - 15) + "_结果化订单.pdf"))
                                {
                                    pdf款数倍数.文件路径 = strArray.Substring(0, strArray.Length - 15) + "_结果化订单.pdf";
                                    list_pdf倍数.Add(pdf款数倍数);
                                    using (iTextSharp.text.pdf.PdfReader reader = new iTextSharp.text.pdf.PdfReader(strArray.Substring(0, strArray.Length - 15) + "_结果化订单.pdf"))
                                    {
                                        txt_页码.Text = reader.NumberOfPages.ToString();
                                        // The size shown is Execute.CountSize applied to the PDF's
                                        // length in bytes.
                                        pdf款数倍数.文件大小 = Execute.CountSize(new FileInfo(pdf款数倍数.文件路径).Length);
                                    }
                                }
                                #endregion
                            }
                            #endregion
                        }
                        catch (Exception err1)
                        {
                            MessageBox.Show(err1.Message);
                        }
                    }
                    else if (File.Exists(strArray) && Path.GetExtension(strArray).ToLower() == ".txt" && Path.GetFileName(strArray).IndexOf("bbin描述信息") != -1)
                    {
                        #region Item_订单输出的Json文本
                        try
                        {
                            // The lines are joined with no separator, and the whole text is then
                            // deserialized with Newtonsoft.Json into EBBInOrderdataBace.
                            string str = "";
                            string filedatajson = "";
                            try
                            {
                                // Any failure from here to the inner catch, whether bad JSON, a
                                // short file name or a short array, logs the raw text and leaves
                                // the whole handler.
                                System.IO.StreamReader sr = new System.IO.StreamReader(@strArray, System.Text.Encoding.Default);
                                while ((str = sr.ReadLine()) != null)
                                {
                                    filedatajson = filedatajson + str;
                                }
                                //把 json 格式字符串转换成对象
                                EBBInOrderdataBace eBBInOrderdata = Newtonsoft.Json.JsonConvert.DeserializeObject<EBBInOrderdataBace>(filedatajson);
                                p_文件倍数与款数 pdf款数倍数 = new p_文件倍数与款数();
                                // The file name is split on '-'. Part 1 becomes the customer order
                                // number when that box is empty, so a name with no '-' throws
                                // here. The box 贴样客户 is checked only when "客户" appears after the
                                // first character of the last part: "A-1-贴样客户.txt" gives index 2
                                // and checks it, while "A-1-客户.txt" gives 0 and leaves it
                                // unchecked.
                                string[] filename_datain = Path.GetFileName(strArray).ToString().Split('-');
                                if (filename_datain[filename_datain.Length - 1].IndexOf("客户") > 0)
                                {
                                    show_贴样客户.Checked = true;
                                }
                                else
                                {
                                    show_贴样客户.Checked = false;
                                }
                                if (string.IsNullOrEmpty(text_客户订单号.Text))
                                {
                                    text_客户订单号.Text = filename_datain[1].ToString();
                                }
                                #region 分解的函数
                                // Compares the sum of the first two entries of 单面 with the sum of
                                // the first two entries of 双面. For example, 单面 [3,1] and 双面 [2,2]
                                // both sum to 4, so the flag is true. Each array needs at least
                                // two entries.
                                if (Convert.ToInt32(eBBInOrderdata.单面[0]) + Convert.ToInt32(eBBInOrderdata.单面[1]) == Convert.ToInt32(eBBInOrderdata.双面[0]) + Convert.ToInt32(eBBInOrderdata.双面[1]))
                                {
                                    //单双面;
                                    pdf款数倍数.单双桔否 = true;
                                }
                                else
                                {//桔印
                                    pdf款数倍数.单双桔否 = false;
                                }
                                #endregion
                                // The directory and the file name are joined with no separator
                                // added, so 文件路径 in the JSON has to end with one.
                                pdf款数倍数.文件路径 = eBBInOrderdata.文件路径 + Path.GetFileNameWithoutExtension(eBBInOrderdata.文件名称) + ".pdf";
                                pdf款数倍数.下单文件名 = eBBInOrderdata.下单文件名;
                                pdf款数倍数.版本 = eBBInOrderdata.版本.ToString();
                                pdf款数倍数.款式组成 = eBBInOrderdata.款式组成;
                                pdf款数倍数.款式名称 = eBBInOrderdata.款式名称;
                                pdf款数倍数.下单数量 = eBBInOrderdata.下单数量.ToString();
                                pdf款数倍数.个性化 = eBBInOrderdata.个性化;
                                if (filename_datain[filename_datain.Length - 1].IndexOf("客户") > 0)
                                {
                                    show_贴样客户.Checked = true;
                                }
                                show_下单文件名.Text = pdf款数倍数.下单文件名;
                                pdf款数倍数.色彩 = eBBInOrderdata.色彩;
                                pdf款数倍数.总页数 = eBBInOrderdata.总页数;
                                pdf款数倍数.文件大小 = eBBInOrderdata.文件大小;
                                list_pdf倍数.Add(pdf款数倍数);

                                // Page numbers, face info and sequence are kept for the per-page
                                // attachment loop below, which reads them at index j - 1.
                                _手工修改页码 = eBBInOrderdata.页码;
                                // txt_页码 receives the split count, and the attachment loop runs
                                // from 1 to that value.
                                txt_页码.Text = eBBInOrderdata.分割数.ToString();
                                // 单面 followed by 双面: [a,b] and [c,d] become [a,b,c,d], so page 1
                                // uses a and page 3 uses c.
                                _手工修改单双面信息 = eBBInOrderdata.单面.Concat(eBBInOrderdata.双面).ToList();
                                _手工修改序列 = eBBInOrderdata.序列;
                                text_页码.Text = Execute.getbibanyema(eBBInOrderdata.页码);

                                sr.Close();
                                sr.Dispose();
                                ms.set_color_success();
                            }
                            catch (Exception err1)
                            {
                                Execute.writeerrlog(Application.StartupPath + "//lib//" + "getjson.txt", filedatajson, err1.Message);
                                Console.WriteLine(err1.Message);
                                return;
                            }
                            // The automatic upload runs only when load_ini has set
                            // MyReg.isAutoUpload.
                            if (MyReg.isAutoUpload)
                            {
                                // The PDF path is the text file path with its last 9 characters
                                // removed and ".pdf" added. Nothing below runs unless that PDF
                                // exists.
                                if (File.Exists(strArray.Substring(0, strArray.Length - 9) + ".pdf"))
                                {
                                    string[] filenames2 = new string[] { strArray.Substring(0, strArray.Length - 9) + ".pdf" };
                                    // Calls this handler again with the PDF and then with its
                                    // .pdf.dat. Neither is a .txt, so both go to addfile, which
                                    // adds a table row each time and leaves filename_curup at the
                                    // last of the two paths.
                                    listView2_DragDrop(this, new DragEventArgs(new DataObject(DataFormats.FileDrop, filenames2), 0, 0, 0, DragDropEffects.All | DragDropEffects.Move, DragDropEffects.Scroll));

                                    string[] filenames3 = new string[] { strArray.Substring(0, strArray.Length - 9) + ".pdf.dat" };
                                    listView2_DragDrop(this, new DragEventArgs(new DataObject(DataFormats.FileDrop, filenames3), 0, 0, 0, DragDropEffects.All | DragDropEffects.Move, DragDropEffects.Scroll));

                                    // Continues only when the current file name does not contain
                                    // 描述文件 and at least one file is pending.
                                    if (MyReg.isAutoUpload && filename_curup.IndexOf("描述文件") == -1 && listView2_接收待处理下单文件.Items.Count > 0)
                                    {

                                        // Looks for the pending item whose first column equals
                                        // filename_curup. Only that match is processed.
                                        for (int i = 0; i < listView2_接收待处理下单文件.Items.Count; i++)//判断是否为重复文件。
                                        {
                                            if (filename_curup == listView2_接收待处理下单文件.Items[i].SubItems[0].Text)
                                            {
                                                //上行替换文件判断。
                                                for (int j = 0; j < listView3_需要上传文件信息.Items.Count; j++)
                                                {
                                                    // If the same name is already in the upload list, it
                                                    // shows an error, runs button1_Click_1 and leaves
                                                    // the drop handler.
                                                    if (filename_curup == listView3_需要上传文件信息.Items[j].Text)
                                                    {
                                                        ms.set_color_error();
                                                        ms.show("是下单文件：你要退出已经上传的 --" + listView3_需要上传文件信息.Items[j].Text);
                                                        this.button1_Click_1(this, new EventArgs());
                                                        return;
                                                    }
                                                }

                                                // One pass per split page, from 1 to txt_页码. If
                                                // txt_页码 is not a number, int.Parse throws, and the
                                                // outer catch shows the message.
                                                for (int j = 1; j <= int.Parse(txt_页码.Text); j++)
                                                {
                                                    #region 产生附件
                                                    try
                                                    {
                                                        // Inside this try, a face-info list shorter than j
                                                        // throws too. The error is shown and the loop goes
                                                        // on to the page-count check.
                                                        Execute.CreatePDF(filename_curup, j, _手工修改单双面信息[j - 1]);

                                                    }
                                                    catch (Exception err1)
                                                    {

                                                        MessageBox.Show(err1.Message);
                                                    }
                                                    // Only a generated file with at least 2 pages is
                                                    // queued as an attachment. Otherwise this page adds
                                                    // nothing.
                                                    int pagenum = Execute.get_PdfPagenum(filename_curup);
                                                    if (pagenum >= 2)//大于2页才是附件。
                                                    {
                                                        #region 设置附件文件页码序列信息
                                                        // The face order is page number, "~", then that
                                                        // page's sequence value. Page 3 with 序列[2] = "5"
                                                        // gives "3~5", which addfile stores in 面序 because it
                                                        // is called with autoupload set to true.
                                                        DataGlobal.上传附件信息 = j.ToString() + "~" + _手工修改序列[j - 1];
                                                        #endregion
                                                        #region 执行拖拽操作
                                                        // Attachment name: the temp folder, then
                                                        // Execute.stringleft of the current name for 4, then
                                                        // "_pdf附件" and the page number as two digits, for
                                                        // example "_pdf附件03.pdf" for page 3.
                                                        string[] filenames4 = new string[] { @".\temp\" + Execute.stringleft(filename_curup, 4) + "_pdf附件" + j.ToString("00") + ".pdf" };
                                                        addfile(filenames4[0], true);
                                                        try
                                                        {
                                                            // Waits about 5 seconds per attachment without
                                                            // freezing the window. The loop sleeps 500 ms and
                                                            // calls DoEvents, which lets the UI-thread timer's
                                                            // Tick run. Tick clears _附件延迟上传 and disables the
                                                            // timer, and that ends the loop. If _附件延迟上传 is
                                                            // already true, the loop is skipped.
                                                            System.Windows.Forms.Timer timer2 = new System.Windows.Forms.Timer();
                                                            timer2.Interval = 5000;//触发时间间隔
                                                            timer2.Tick += new EventHandler((s, a) =>
                                                            {
                                                                _附件延迟上传 = false;
                                                                timer2.Enabled = false;
                                                                ms.show("获取PDF附件倍数：调用：【sfmiandan.exe】用时620毫秒");
                                                            });
                                                            timer2.Enabled = true;
                                                            timer2.Start();
                                                            while (timer2.Enabled == true && _附件延迟上传 == false)
                                                            {

                                                                Thread.Sleep(500);
                                                                Application.DoEvents();
                                                            }
                                                        }
                                                        catch (Exception err1)
                                                        {
                                                            MessageBox.Show(err1.Message);
                                                        }
                                                        #endregion
                                                    }
                                                    #endregion
                                                }
                                                #region 附件上传完，开始后附件。
                                                // For more than one split page, scans attachment
                                                // files by index from DataGlobal.CurFujianIndex up
                                                // to 49. The do-while runs at least once, even when
                                                // the index is already 50 or more.
                                                if (txt_页码.Text != "1")//大于一页
                                                {
                                                    _当前文档上传为附件 = false;
                                                    Execute.dispalyMessage("自察文件附件状态。");
                                                    do
                                                    {
                                                        // The file name is built the same way as above,
                                                        // using the current scan index. Indexes with no
                                                        // file, or with a file of fewer than 2 pages, are
                                                        // skipped.
                                                        string att_filename = @".\temp\" + Execute.stringleft(filename_curup, 4) + "_pdf附件" + DataGlobal.CurFujianIndex.ToString("00") + ".pdf";
                                                        if (File.Exists(att_filename))
                                                        {
                                                            int att_pagenum = Execute.get_PdfPagenum(att_filename);
                                                            if (att_pagenum >= 2)
                                                            {
                                                                string[] attnames5 = new string[] { att_filename };
                                                                // The attachment and its .dat are dropped onto the
                                                                // upload list through listView3_DragDrop, just as if
                                                                // a user had dragged them there.
                                                                listView3_DragDrop(this, new DragEventArgs(new DataObject(DataFormats.FileDrop, attnames5), 0, 0, 0, DragDropEffects.All | DragDropEffects.Move, DragDropEffects.Scroll));
                                                                string[] attnames6 = new string[] { att_filename + ".dat" };
                                                                listView3_DragDrop(this, new DragEventArgs(new DataObject(DataFormats.FileDrop, attnames6), 0, 0, 0, DragDropEffects.All | DragDropEffects.Move, DragDropEffects.Scroll));

                                                                // Collects every upload-list name, each prefixed
                                                                // with "#", for the status display.
                                                                string allfilenameAndpagenum = "";
                                                                for (int i2 = 0; i2 < listView3_需要上传文件信息.Items.Count; i2++)
                                                                {
                                                                    allfilenameAndpagenum = allfilenameAndpagenum + "#" + listView3_需要上传文件信息.Items[i2].Text;
                                                                }//得到附件，该文件的列表信息
                                                                Execute.dispalyMessage(allfilenameAndpagenum);
                                                                Execute.dispalyMessage("该附件状态上传完成。" + DataGlobal.CurFujianIndex.ToString("00"));
                                                                // Once the upload list holds more than one item,
                                                                // button1_Click runs for this attachment.
                                                                if (this.listView3_需要上传文件信息.Items.Count > 1)
                                                                {

                                                                    button1_Click(new object(), new EventArgs());//全部文件都要点击一下。
                                                                    Execute.dispalyMessage("开始上传整 附件" + DataGlobal.CurFujianIndex.ToString("00") + "..");
                                                                }
                                                            }
                                                        }
                                                        // After the loop the shared index is left at 50 or
                                                        // more, until 移除全部ToolStripMenuItem_Click sets it
                                                        // back to 1.
                                                        DataGlobal.CurFujianIndex++;
                                                    } while (DataGlobal.CurFujianIndex < 50);
                                                    // If both lists are empty after the scan, the
                                                    // attachment-count message is shown.
                                                    if (listView2_接收待处理下单文件.Items.Count + listView3_需要上传文件信息.Items.Count == 0)
                                                    {
                                                        ms.set_color_success();
                                                        ms.show("附件警告数:设置的附件有误");
                                                    }
                                                }
                                                else
                                                {
                                                    // Single-page case: the document counts as an
                                                    // attachment only when CurFujianIndex is not 1.
                                                    _当前文档上传为附件 = CurFujianIndex == 1 ? false : true;//只有当前下标大于1时，才是赋值成功。
                                                    Execute.dispalyMessage("此文档为非附件！");
                                                }
                                                #endregion
                                            #region 操作【主件】
                                            // Adds a 主件 row for the matched pending item. Its name
                                            // and page count come from the item's first two
                                            // columns. file_path is "\" + month and day as two
                                            // digits each + "\" + name, so on 5 March it is
                                            // "\0305\name". 面序 takes the last value of
                                            // DataGlobal.上传附件信息.
                                            DataRow dr = dataSet_内部供货商文件.Tables["t_contentproduct_content"].NewRow();
                                            dr["label"] = "主件";
                                            dr["name"] = listView2_接收待处理下单文件.Items[i].SubItems[0].Text;
                                            dr["pagenum"] = listView2_接收待处理下单文件.Items[i].SubItems[1].Text;
                                            dr["file_path"] = @"\" + DateTime.Now.Month.ToString("00") + DateTime.Now.Day.ToString("00") + @"\" + listView2_接收待处理下单文件.Items[i].SubItems[0].Text;
                                            dr["物理位置"] = dr["file_path"];
                                            dr["面序"] = DataGlobal.上传附件信息;
                                            dataSet_内部供货商文件.Tables["t_contentproduct_content"].Rows.Add(dr);
                                            // The new row adds a pending item of the same name, so
                                            // the loop stops here instead of handling it again.
                                            break;
                                            #endregion
                                            }
                                        }
                                        // Pauses the UI thread for 2 seconds after the auto-upload
                                        // work.
                                        Thread.Sleep(2000);
                                    }
                                    #region 每次文档上传后自动重置变量。
                                    // The attachment index, face info and current file name are
                                    // reset here, so the next description file starts from index 1
                                    // with no file name.
                                    CurFujianIndex = 1;
                                    DataGlobal.上传附件信息 = "";
                                    filename_curup = "";
                                    #endregion
                                }

                            }
                        }
                        catch (Exception json_err)
                        {
                            // Any failure outside the inner try, such as the page parse, is
                            // reported here together with the exception text.
                            MessageBox.Show("返回工具 单击bbIn转换文\n服务器端正在升级" + json_err.ToString());
                        }
                        #endregion
                    }
                    else
                    {
                        // All other files are added as table rows directly, without the
                        // auto-upload face info.
                        addfile(strArray, false);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one table row for cur_file and records it as the current file. The label is 贴样 when
        /// filename_客户贴样s contains 客户. Otherwise, when both lists are empty, it is "附件NN" for a
        /// page count other than "1" and 主件 for "1". When either list has items it is always
        /// "附件NN", where NN is CurFujianIndex as two digits.
        /// </summary>
        public void addfile(string cur_file, bool autoupload)
        {

            filename_curup = cur_file;
            DataRow dr = dataSet_内部供货商文件.Tables["t_contentproduct_content"].NewRow();
            if (filename_客户贴样s.IndexOf("客户") > -1)
            {
                dr["label"] = "贴样";
                this.filename_curup.Replace("_序", "_P");
            }
            else
            {
                // The two lists are both empty only for the first file of an order. That decides
                // between 主件 and an attachment label.
                if ((listView2_接收待处理下单文件.Items.Count + listView3_需要上传文件信息.Items.Count) == 0)
                {      //查看当前这个文件有几款 
                    if (txt_页码.Text != null && txt_页码.Text != "1")//大于1页
                    {
                        dr["label"] = "附件" + CurFujianIndex.ToString("00");
                    }
                    else//不大于1页[主件]
                    {
                        dr["label"] = "主件";
                    }
                }
                else//不为空。所以附件状态要变化。
                {
                    dr["label"] = "附件" + CurFujianIndex.ToString("00");
                }
            }

            // name and file_path are the relative folder without its first character, followed by
            // the file name. "\0305\" with "a.pdf" gives "0305\a.pdf". An empty folder box makes
            // Substring throw.
            dr["name"] = text_相对目录.Text.Substring(1, text_相对目录.Text.Length - 1) + Path.GetFileName(cur_file);
            dr["pagenum"] = txt_页码.Text;
            dr["file_path"] = this.text_相对目录.Text.Substring(1, this.text_相对目录.Text.Length - 1) + Path.GetFileName(cur_file);
            // The physical location is the same relative path passed through
            // Execute.vod_boot_pdf翻转.
            dr["物理位置"] = Execute.vod_boot_pdf翻转(this.text_相对目录.Text.Substring(1, this.text_相对目录.Text.Length - 1) + Path.GetFileName(cur_file));
            // 面序 gets the shared face info only when autoupload is true and the row is not the
            // first, single-page one. Otherwise it stays empty.
            if ((listView2_接收待处理下单文件.Items.Count + listView3_需要上传文件信息.Items.Count) == 0)
            {      //查看当前这个文件有几款 
                if (txt_页码.Text != null && txt_页码.Text != "1")//大于1页
                {
                    dr["面序"] = autoupload == false ? "" : DataGlobal.上传附件信息;
                }
                else
                {
                    dr["面序"] = "";
                }
            }
            else//不为空。所以附件状态要变化。
            {
                dr["面序"] = autoupload == false ? "" : DataGlobal.上传附件信息;
            }

            // The row is added at the end of the table. The removal handlers depend on the table
            // rows staying in the same order as the pending list.
            dataSet_内部供货商文件.Tables["t_contentproduct_content"].Rows.Add(dr);
        }

        /// <summary>
        /// 获取选择的内容名称[文件名]
        /// </summary>
        /// <param name="e"></param>
        /// <param name="lv"></param>
        void getitem(DragEventArgs e, ListView lv)
        {
            // Only tests whether the drag carries plain text and writes "真的" to the console when
            // it does. No other action is taken.
            switch (e.Data.GetDataPresent(DataFormats.Text, false))
            {
                case true:
                    Console.WriteLine("真的");
                    break;
                case false:

                    break;
            }
        }

        #region 检测PDF合格否。
        /// <summary>
        /// Only the file name part of the path, without its folder, is passed to the file-name
        /// check service.
        /// </summary>
        public filenamecheck.re_文件名检查返回表 pdf_isok(string temps)
        {
            return filenamecheck_server.getfilenamecheck1(Path.GetFileName(temps));
        }

        #endregion

        #endregion

        #endregion

        #region 定时器1：用来检测文档大小
        private void timer1_Tick(object sender, EventArgs e)
        {

        }
        #endregion

        #region 保存log列表
        /// <summary>
        /// Appends message to the log box with no newline added. It shows the error_log link and
        /// keeps the latest message in its Tag. Over 100 lines, the box is cleared first.
        /// </summary>
        public void WriteToLog(string message)
        {
            if (tbLog.Lines.Length > 100)
            {
                tbLog.Text = "";
            }
            // Called from another thread, the update is queued to the UI thread with BeginInvoke,
            // so it may return before the text is appended.
            if (tbLog.InvokeRequired)
            {
                tbLog.BeginInvoke(new MethodInvoker(delegate()
                {
                    tbLog.Text += message;
                    tbLog.ScrollToCaret();
                    error_log.Visible = true;
                    error_log.Tag = message;

                }));
            }
            else
            {
                tbLog.Text += message;
                tbLog.ScrollToCaret();
                error_log.Visible = true;
                error_log.Tag = message;
            }
        }
        /// <summary>
        /// The error link opens panel1, and button3_Click hides it again.
        /// </summary>
        private void error_log_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panel1.Visible = true;
        }
        #endregion

        #region 复选框的效果，，
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region bbIn.exe打开&上传
        /// <summary>
        /// These menu handlers hand off to the form's file-list operations on currentPath.
        /// </summary>
        private void 打开ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Open();
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            this.updatelistview(listView1);
            if (this.listView1.SelectedIndices.Count > 0)
            {
                this.listView1.Items[listView1.SelectedIndices[0]].Selected = false;
            }
        }

        private void 刷新ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.ListUpdate(this.currentPath);
        }

        private void 删除ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            this.Delete();
        }

        /// <summary>
        /// IsMove records whether the pending clipboard operation came from Cut (true) or Copy
        /// (false).
        /// </summary>
        private void 剪切ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            this.IsMove = true;
            this.Cut();
        }

        private void 复制ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            this.IsMove = false;
            this.Copy();
        }

        private void 粘贴ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Paste();
        }

        private void 重命名ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts in-place editing of the first selected item. listView1_AfterLabelEdit applies
            // the rename.
            listView1.SelectedItems[0].BeginEdit();
        }

        private void listView1_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            // A null label means the edit was cancelled, and nothing is renamed.
            if (e.Label == null)
            {
                return;
            }
            // The old and new paths are plain concatenations, so currentPath must end with a
            // directory separator.
            FileInfo fi = new FileInfo(this.currentPath + this.edit_name);
            fi.MoveTo(this.currentPath + e.Label);
        }
        #endregion

        #region 按钮：优先上传
        private void 优先ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 按钮：移除
        private void 移除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Removes the first selected pending item and the table row at the same index. This
            // relies on the list and the table being in the same order.
            if (listView2_接收待处理下单文件.SelectedItems.Count > 0)
            {
                int index = listView2_接收待处理下单文件.SelectedItems[0].Index;
                listView2_接收待处理下单文件.Items.Remove(listView2_接收待处理下单文件.SelectedItems[0]);
                this.dataSet_内部供货商文件.Tables["t_contentproduct_content"].Rows.RemoveAt(index);
            }
        }
        #endregion

        #region 按钮：移除全部
        private void 移除全部ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Resets the shared attachment index to 1 and empties both the pending list and the
            // table, so the next file dropped is treated as the first of an order.
            DataGlobal.CurFujianIndex = 1;
            listView2_接收待处理下单文件.Items.Clear();
            this.dataSet_内部供货商文件.Tables["t_contentproduct_content"].Rows.Clear();
        }
        #endregion

        /// <summary>
        /// Hides the log panel that error_log_LinkClicked showed.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
        }
    }
}
