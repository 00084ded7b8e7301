/*
 * Checks a numeric code scanned or typed by the operator against the PVC process-progress service.
 * The code is sent on Enter in the text box or when the scan button is clicked. The Load handler
 * creates jd_ser, which is_ruku uses with the parsed number, the three exclusive option
 * checkboxes, the real-quantity and remark boxes, and the fixed fields. A reply of "0" shows the
 * error label. Any other reply puts the returned order number and order type on screen. The
 * constructor switches the t_其它工艺 box on or off from TConfig.is_其它车间.
 */
using System;
using System.Windows.Forms;
using mivetro.Common;
using mivetro.ui.print.printer;

namespace mivetro.ui.jindu.pvc工艺进度 {
    public partial class qita_其它扫描 : basic_one {

        /// <summary>
        /// No code in this form assigns these fields, so each lookup sends empty strings and 0.
        /// </summary>
        private string printname = "";
        private string g_工艺备份 = "";
        private string g_工艺实际完成数量 = "";
        private int o_订单号;

        private string s_完成工艺名称 = "";
        private mivetro.tt_pvc工艺进度.tt_pvc工艺进度 jd_ser;
        public mivetro.tt_工艺进度.tt_工艺进度 tt_工艺进度_server = new mivetro.tt_工艺进度.tt_工艺进度();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox tb_real_num;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_备注;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label error_text;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Label fffont;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox order_订单号;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TextBox t_其它工艺;

        public qita_其它扫描() {
            InitializeComponent();
            // When TConfig.is_其它车间 is set, the process box is disabled and emptied. Otherwise it
            // stays editable.
            if (TConfig.is_其它车间) {
                t_其它工艺.Enabled = false;
                t_其它工艺.Text = "";
            } else {
                t_其它工艺.Enabled = true;
            }
        }

        private void order_codebar_Load(object sender, EventArgs e) {

            order_订单号.SelectAll();

            // jd_ser is built here, so lookups work only after the form has loaded.
            jd_ser = new mivetro.tt_pvc工艺进度.tt_pvc工艺进度();
            this.tt_工艺进度_server.connectionStringHandler = TConfig.mysql_connectionString;
        }


        /// <summary>
        /// Keys in the v_magic_char list play the OK sound and return without any lookup, Enter
        /// queries the server, and other keys are left to the text box.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e) {
            foreach (char c_in in mivetro.soundplayer.PubSPlay.v_magic_char) {
                if (e.KeyChar == c_in) {
                    //播放音频
                    play_ok();
                    return;
                }
            }
            // Only carriage return, the Enter key's character, continues past this point. The scan
            // button sends the same character.
            if (e.KeyChar != (char)13) return;
            // An empty or non-numeric entry is reported as an error before the server is called.
            string s_id = order_订单号.Text.Trim();
            int n_id;
            // TryParse fails for empty text, letters or values beyond the int range. In each of
            // those cases no server call happens.
            if (!int.TryParse(s_id, out n_id)) {
                play_no();
                error_text.Visible = true;
                error_text.Text = "编号错误";
                order_订单号.SelectAll();
                return;
            }

            mivetro.tt_pvc工艺进度.re_返回通用类 re_订单号 = is_ruku(n_id);

            // Only the exact string "0" is treated as failure.
            if (re_订单号.result == "0") {
                //播放报错文件
                play_no();
                error_text.Visible = true;
                error_text.Text = "编号错误";
                order_订单号.SelectAll();
            } else {
                play_ok();
                // The text box is replaced with the returned order number. Pressing Enter again
                // would send that number.
                order_订单号.Text = re_订单号.s_订单号;
                label5.Text = re_订单号.s_订单类型;
            }
        }

        /// <summary>
        /// The arguments are passed by position. The eighth, false, distinguishes this call from
        /// the true passed by the spray-code scan form.
        /// </summary>
        public mivetro.tt_pvc工艺进度.re_返回通用类 is_ruku(int id) {
            mivetro.tt_pvc工艺进度.re_返回通用类 re_ = jd_ser.pvc工艺_is_ruku(id,
                                              s_完成工艺名称,
                                              g_工艺备份,
                                              g_工艺实际完成数量,
                                              checkBox1.Checked,
                                              checkBox2.Checked,
                                              checkBox3.Checked,
                                              false,
                                              tb_real_num.Text,
                                              tb_备注.Text,
                                              o_订单号,
                                              printname);
            return re_;
        }


        private void button1_Click(object sender, EventArgs e) {
            // Reuses the Enter path by sending a synthetic carriage-return key press.
            textBox1_KeyPress(sender, new KeyPressEventArgs((char)13));
        }

        private void button15_Click(object sender, EventArgs e) {
            // Exceptions from Close are swallowed so the click never surfaces an error.
            try {
                this.Close();
            } catch {
            }
        }

        #region 音频播放

        public void play_ok() {
            mivetro.soundplayer.PubSPlay.play_ok();
        }

        public void play_no() {
            mivetro.soundplayer.PubSPlay.play_no();
        }
        #endregion

        private void checkBox1_CheckedChanged(object sender, EventArgs e) {
            // Each handler clears the other two only when its own box becomes ticked. This keeps
            // at most one option active without the handlers triggering one another endlessly.
            if (checkBox1.Checked) {
                checkBox2.Checked = false;
                checkBox3.Checked = false;
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e) {
            if (checkBox2.Checked) {
                checkBox1.Checked = false;
                checkBox3.Checked = false;
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e) {
            if (checkBox3.Checked) {
                checkBox1.Checked = false;
                checkBox2.Checked = false;
            }
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            // Random.Next(0, 4) yields 0 to 3, and that digit is used as the resource name. The
            // "as" cast leaves the picture empty if the resource is missing or not an image.
            pictureBox3.Image = imageList.pvcscan.砂磨.ResourceManager.GetObject((new Random()).Next(0, 4).ToString()) as System.Drawing.Image;    
        }
       
    }
}
