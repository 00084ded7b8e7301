/*
 * Downloads the URLs listed in a grid into a local folder and shows progress while it works.
 * button1_Click passes each row's hx_原文件名 URL to DownloadFile_dd. That method checks the file with
 * a HEAD request, wires WebClient events and starts the transfer on a new thread. Progress and
 * completion events are sent back to the UI through 界面线程 and logged in tbLog. Closing asks for
 * confirmation once a download has started, then saves the auto-close checkbox via ini_reg.
 * load_ini restores that checkbox on timer1's first tick after Load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.Services;
using System.Linq;
using System.Windows.Forms;

using System.Net;
using System.Threading;
using System.IO;
using mivetro.DBHelper;
using mivetro.Common.code;
using mivetro.Common;

namespace mivetro.ui.fileupdown {
    public partial class b_多选下载 : basic_one {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label down_nmb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel error_log;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox text_本地目录;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripStatusLabel s_速度;
        private System.Windows.Forms.ToolStripStatusLabel l_进度;
        private System.Windows.Forms.ToolStripProgressBar down_pbar;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RichTextBox tbLog;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.CheckBox checkBox_下载后自动关闭;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户名;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_原文件名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 下单时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_下单方式;

        /// <summary>
        /// Set to true by DownloadFile_dd; completion events are ignored while it is false, and
        /// FormClosing asks for confirmation when it is true.
        /// </summary>
        bool is_sata_down;
        string httpfile_url;
        mivetro.fileupload.message ms;

        /// <summary>
        /// Counts completed downloads. The label is written before the increment, so after the
        /// first file it shows 0, and after the second it shows 1.
        /// </summary>
        int i_down_nmb;
        int iii_当前下单订单号;
        int error_nub;
        mivetro.t_通用系统开关表.t_通用系统开关表 t_通用系统开关表_server;
        mivetro.order_订单表.order_订单表 order_订单表_server;
        List<int> list_已下载过的;

        string sqlidin;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public string Sqlidin {
            get { return sqlidin; }
            set { sqlidin = value; }
        }


        public b_多选下载() {
            InitializeComponent();
            this.Text = config.Instence.compay_name + " 文件下载";
            mivetro.code.UIish_anniu.ini( this );

            // The returned flag decides whether panel2 stays visible; messages are still appended
            // to tbLog when it is hidden.
            bool is_ShowSataLog_只显示log = CDbHelper.DictableInstence().执行SQL返回Bool07(
                new string[] { "当前登录用户Code","是否使用电脑开关","显示log" }
                );

            if (is_ShowSataLog_只显示log == false) {
                panel2.Hide();
            }
              
        }


        #region 下载

        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="URL">下载文件地址</param>
        /// <param name="filename">下载  把文件保存到的位置</param>
        /// <param name="prog">进度条ProgressBar控件</param>
        /// <returns></returns>
        WebClient webClient;
        /// <summary>
        /// The returned is_success only means the transfer thread was started; a transfer error
        /// arrives later in the completion handler, which writes it to the log after this method
        /// has already returned.
        /// </summary>
        public re_返回通用类 DownloadFile_dd(string URL, string filename, ToolStripProgressBar prog ) {

            var re_data = new re_返回通用类();

            // A missing file, or a response with no positive Content-Length, fails before any
            // folder or WebClient is created.
            if (RemoteFileExists(URL) == false) {
                re_data.is_success = false;
                re_data.message = "服务器上，没有这个文件";
                return re_data;
            }
            
            webClient = new WebClient();
            // Copied into locals so that the lambdas below capture these controls.
            ToolStripStatusLabel s_速度 = this.s_速度;
            ToolStripStatusLabel l_进度 = this.l_进度;
            Label mycolumn = this.down_nmb;

            // With DownloadFileAsync started on a plain thread, there is no guarantee these events
            // come back on the UI thread, so the handlers hand their work to the UI thread.
            webClient.DownloadProgressChanged += ((s1, e1 ) => 界面线程(delegate {

                //设置进度条的值
                prog.Value = e1.ProgressPercentage;
                s_速度.Text = e1.BytesReceived.ToString() ;
                l_进度.Text = "完成百分比：" + e1.ProgressPercentage.ToString() + "%";
            }));

            webClient.DownloadFileCompleted += ((s1, e1) => 界面线程(delegate {

                //如果下载完成!!
                if (is_sata_down == false) {
                    return;
                }
                // On error the message is logged and the handler returns early, so the counter is
                // not incremented and no "next file" line is written.
                if( e1.Error !=null) {
                    re_data.is_success = false;
                    re_data.message = "因为"+e1.Error.Message.ToString().Replace("/",";") +"；下载无法完成。是否需要取消下载";               
                    WriteToLog( re_data.message);

                    return;

                } else {

                   mycolumn.Text = "" + i_down_nmb;
                    if( i_down_nmb > 0 ) {
                        // Because the test happens before the increment, last_upload_date is
                        // refreshed from the second successful file onward.
                        order_订单_组件.last_upload_date = CDbHelper.GetCurrentTime();
                    }
                    

                }
                WriteToLog( "【" + DateTime.Now + "】" + "1个文件下载完毕，即将下载下1个" );

                this.i_down_nmb++;


            }));

            try {
                is_sata_down = true;

                // The folder is everything before the last backslash, so "D:\out\a.pdf" gives
                // "D:\out". A name with no backslash makes LastIndexOf return -1, Substring
                // throws, and the catch below returns failure.
                string tempath = filename.Substring( 0, filename.LastIndexOf( '\\' ) );
                //判断文件夹是否已经存在
                if (!Directory.Exists(tempath)) {
                    Directory.CreateDirectory(tempath);
                }
                //开启一个新线程下载文件
                Thread thread = new Thread(delegate () {

                 // SecurityProtocol is process-wide, so this also affects every later web request
                 // in the process, including HEAD checks for the files that follow.
                 ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | (SecurityProtocolType)768 | (SecurityProtocolType)3072;

                    // Hosts matching this test get one specific http prefix swapped for https
                    // using the code_共用方法 constants; the other branch rewrites the literal http
                    // prefix. Both branches then start the same download.
                    if (URL.Contains("files.example")) {

                        if (URL.Contains(code.code_共用方法.SDS_错误的_服务器_http)) {
                            URL = URL.Replace(code.code_共用方法.SDS_错误的_服务器_http, code.code_共用方法.SDS_正确的_服务器_https);



                        }

                        // DownloadFileAsync returns at once, so this thread ends quickly and the
                        // WebClient raises its events later.
                        webClient.DownloadFileAsync(new Uri(URL),filename);


                    } else {

                        URL = URL.Replace("http://files.example","https://files.example");
                        webClient.DownloadFileAsync(new Uri(URL),filename);
                    }
             });

                // The method returns without waiting for the download.
                thread.Start();
                re_data.is_success = true;
                return re_data;
            }
            catch (Exception ex) {

                re_data.is_success = false;
                re_data.message = ex.Message.ToString() + ex.Data.ToString() + ex.Source.ToString();
                return re_data;
            }
        } //是否成功 ;
        /// <summary>  
        /// 检查URL是否存在  
        /// </summary>  
        /// <param name="fileUrl"></param>  
        /// <returns></returns>  
        private bool RemoteFileExists(string fileUrl) {

            // HEAD fetches only headers. A missing Content-Length reads as -1 and counts as
            // absent, and a WebException such as a 404 returns false.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(fileUrl);
            request.Method = "HEAD";
            HttpWebResponse response = null;
            try {
                response = (HttpWebResponse)request.GetResponse();
                //是否返回了正常的内容
                return response.ContentLength > 0;

            }
            catch (WebException) {

                return false;

            }
            finally {
                // Closes the response on both the success path and the exception path.
                if (response != null)
                    response.Close();
            }
        }

        /// <summary>
        /// Runs m on the UI thread. Once the window is closed (it may close while a download is
        /// still running) the update is dropped instead of throwing on the download thread.
        /// </summary>
        void 界面线程(MethodInvoker m) {
            try {
                // BeginInvoke queues the work without waiting, so UI updates never block the
                // download thread.
                if (this.IsHandleCreated && !this.IsDisposed) this.BeginInvoke(m);
            }
            catch (InvalidOperationException) {
            }
        }

        public void WriteToLog(string message) {
            // AppendText must run on the UI thread; every caller here is a UI handler or runs
            // through 界面线程.
            this.tbLog.AppendText(message + "\r\n");
        }

        #endregion

        private void b_多选下载_FormClosing(object sender, FormClosingEventArgs e) {

            // A return of 1 cancels the close, and returning here also skips ini_reg, so the
            // checkbox is saved only when the window actually closes.
            if (is_sata_down) {
                if (mivetro.Common.MessageBoxApi.Show( false , "确认停止吗？" , "正在下载文件，若停止下载有可能造成服务器上下单文件被破坏，请谨慎选择，如有不确定的地方，请选择【取消】后 咨询下后台技术人员确认！" , "取消" , "确认" ) == 1) {
                    e.Cancel = true; //中断默认关闭操作  
                    return;
                }
            }
            ini_reg();
        }

        private void button2_Click(object sender,EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// 表格每行 原文件 列的地址，下载到本地目录（同名文件）
        /// </summary>
        private void button1_Click(object sender,EventArgs e) {
            // Starts one download per row without waiting for the previous one. Each call replaces
            // the webClient field, and all calls share down_pbar. Rows with an empty URL are
            // skipped.
            foreach (DataGridViewRow r in dataGridView1.Rows) {
                string url = r.Cells["hx_原文件名"].Value + "";
                if (url == "") continue;
                // The local name is the text after the last '/': "…/a/b.pdf" with folder "D:\out\"
                // becomes "D:\out\b.pdf"; TrimEnd prevents a doubled backslash.
                re_返回通用类 re = DownloadFile_dd(url, text_本地目录.Text.TrimEnd('\\') + "\\" + url.Substring(url.LastIndexOf('/') + 1), down_pbar);
                if (!re.is_success) WriteToLog(url + " " + re.message);
            }
        }


        private void timer1_Tick(object sender,EventArgs e) {

            // The timer is disabled first, so the setting is loaded only once after each Load.
            this.timer1.Enabled = false;
            load_ini();
        }
        private void b_多选下载_Load(object sender,EventArgs e) {
            this.timer1.Enabled = true;
        }

        public void ini_reg() {
          
            // Stores "1" or "0" under "load_時間" according to the auto-close checkbox.
            CheckConfig.RelaodConfig2("load_时间",
                             this.checkBox_下载后自动关闭.Checked ? "1" : "0",
                             true,
                             "0"
                             );
        }
        public void load_ini() {
            // Only an exact "0" clears the checkbox; any other value, including an empty one,
            // checks it.
            if (CheckConfig.RelaodConfig("load_时间") == "0") {
                checkBox_下载后自动关闭.Checked= false;
            } else {
                checkBox_下载后自动关闭.Checked = true;
            }
        }


        private void checkBox_打开界面自动下载_CheckedChanged(object sender, EventArgs e) {

        }
    }
}
