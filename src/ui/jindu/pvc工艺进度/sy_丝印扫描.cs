/*
 * Takes a numeric board code from the operator, by Enter in the text box or by the scan button. It
 * checks that code through the PVC process-progress service. jd_ser is created in the Load
 * handler, and is_ruku forwards the number with the option checkboxes, quantity and remark text,
 * and fixed fields. Failure plays the error sound and shows the error label. Success writes the
 * returned order number and type into labels, leaving the scanned text in place. The three
 * checkboxes are kept mutually exclusive by their change handlers.
 */
using System;
using System.Windows.Forms;
using mivetro.Common;
using mivetro.ui.print.printer;

namespace mivetro.ui.jindu.pvc工艺进度 {
    public partial class sy_丝印扫描
        : basic_one {

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox comboBox1;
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
        private System.Windows.Forms.TextBox order_大版号;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;

        /// <summary>
        /// Within this form these fields keep their initial values, so every call sends empty
        /// strings and a board number of 0.
        /// </summary>
        private string printname = "";
        private string g_工艺备份 = "";
        private string g_工艺实际完成数量 = "";
        private int o_大版号;

        private string s_完成工艺名称 = "";
        private mivetro.tt_pvc工艺进度.tt_pvc工艺进度 jd_ser;
        public mivetro.tt_工艺进度.tt_工艺进度 tt_工艺进度_server = new mivetro.tt_工艺进度.tt_工艺进度();
        public sy_丝印扫描() {
            InitializeComponent();
        }

        private void order_codebar_Load(object sender, EventArgs e) {

            order_大版号.SelectAll();

            // The service is created only on Load, so a lookup relies on the form having loaded
            // first.
            jd_ser = new mivetro.tt_pvc工艺进度.tt_pvc工艺进度();
            this.tt_工艺进度_server.connectionStringHandler = TConfig.mysql_connectionString;
        }


        /// <summary>
        /// Any key in the v_magic_char list only plays the OK sound and returns, so those keys
        /// never start a lookup; only Enter does.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e) {
            foreach (char c_in in mivetro.soundplayer.PubSPlay.v_magic_char) {
                if (e.KeyChar == c_in) {
                    //播放音频
                    play_ok();
                    return;
                }
            }
            // Anything other than carriage return, the Enter character also sent by the scan
            // button, is left to the text box.
            if (e.KeyChar != (char)13) return;
            // Empty or non-numeric text is reported as an error before any server call is made.
            string s_id = order_大版号.Text.Trim();
            int n_id;
            // A failed parse, such as empty text or "12a", shows the error before any server call.
            if (!int.TryParse(s_id, out n_id)) {
                play_no();
                error_text.Visible = true;
                error_text.Text = "编号错误";
                order_大版号.SelectAll();
                return;
            }

            mivetro.tt_pvc工艺进度.re_返回通用类 re_订单号 = is_ruku(n_id);

            // "0" means the lookup failed. Every other result is handled as success.
            if (re_订单号.result == "0") {
                //播放报错文件
                play_no();
                error_text.Visible = true;
                error_text.Text = "编号错误";
                order_大版号.SelectAll();
            } else {
                play_ok();
                // Unlike the other two scan forms, the result goes to label6, so the scanned code
                // stays in the box for reference.
                label6.Text = re_订单号.s_订单号;
                label5.Text = re_订单号.s_订单类型;
            }
        }

        public mivetro.tt_pvc工艺进度.re_返回通用类 is_ruku(int id) {
            // Parameters are positional. The eighth argument is false, as in the other-process
            // form.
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
                                              o_大版号,
                                              printname);
            return re_;
        }


        private void button1_Click(object sender, EventArgs e) {
            // A click runs the same code as pressing Enter by faking a carriage-return key press.
            textBox1_KeyPress(sender, new KeyPressEventArgs((char)13));
        }

        private void button15_Click(object sender, EventArgs e) {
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
            // Ticking a box unticks the other two, and unticking changes nothing. The nested
            // handler calls return at once because their box is then false.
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

    }
}
