/*
 * Provides a small, slightly transparent pop-up scan box. When Enter is pressed it finds an open
 * search form by ScanType through FormMsg.FindForm and copies the scanned code into that form's
 * query box. It then runs that form's 条码查询, plays the OK sound and closes itself. ScanType must be
 * set by the opener before a code is entered, since it is the only key used to find the target
 * form.
 */
using System;
using DevComponents.DotNetBar;
using mivetro.win;
using System.Windows.Forms;
using mivetro.ui.jindu.扫描进度.常用设置;

namespace mivetro.ui.jindu.大版进度 {
    public partial class b_扫描浮窗 : basic_one {
        private System.Drawing.Point startPositin;//鼠标开始位置参数
        private string scanType;
        private mivetro.jd_进度确认.jd_进度确认 jd_ser;
        public mivetro.order_订单表.order_订单表 order_订单表_server;
        public mivetro.print_配版表.print_配版表 print_配版表_server;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox text_条码;
        private System.Windows.Forms.Label error_text;

        public System.Drawing.Point StartPositin {
            get {
                return startPositin;
            }
            set {
                startPositin = value;
            }
        }

        public string ScanType {
            get {
                return scanType;
            }
            set {
                scanType = value;
            }
        }

        public b_扫描浮窗() {
            InitializeComponent();
        }

        private void b_扫描浮窗_Load(object sender, EventArgs e) {
            // Opacity 0.85 keeps the window partly see-through over the form beneath.
            this.Opacity = 0.85;

            jd_ser = new mivetro.jd_进度确认.jd_进度确认();
            order_订单表_server = new mivetro.order_订单表.order_订单表();
            print_配版表_server = new mivetro.print_配版表.print_配版表();

            text_条码.SelectAll();
            text_条码.Focus();
        }

        private void text_条码_KeyPress(object sender, KeyPressEventArgs e) {
            // Any key press hides a previously shown error message.
            error_text.Visible = false;
            if (e.KeyChar == 13) {
                tbq_搜索栏 sousuolan = mivetro.win.FormMsg.FindForm(scanType);

                sousuolan.text_查询条码.Text = text_条码.Text;
                sousuolan.条码查询();
                play_ok();

                // The window closes after each Enter, so it handles one code per opening.
                this.Close();
            }
        }

        #region 音频播放

        private void play_ok() {
            mivetro.soundplayer.PubSPlay.play_ok();
        }

        private void play_no() {
            mivetro.soundplayer.PubSPlay.play_no();
        }

        #endregion
    }
}
