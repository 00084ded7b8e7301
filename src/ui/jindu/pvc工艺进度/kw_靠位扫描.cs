/*
 * Handles the 靠位扫描 scan of a board number (大版号). The number typed into order_大版号 is parsed,
 * checked by is_ruku and, if accepted, a label is printed and the scan is recorded on the server.
 * is_ruku looks up the board and requires the previous step to be finished. It then picks the step
 * name from checkBox2 or checkBox3 and asks tt_工艺进度_server whether the code is valid, offering a
 * refresh when it is not. button1_Click records the scan through saoma_pvc, or through saoma_wuban
 * when the step name kept in g_工艺备份 is one of the two repair names, and the fffont label serves as
 * a green or white status lamp.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using Newtonsoft.Json;
using mivetro.tt_pvc工艺进度;

namespace mivetro.ui.jindu.pvc工艺进度
{
    public partial class kw_靠位扫描 : basic_one
    {
        /// <summary>
        /// Created on first use inside is_ruku, so unless it is assigned from outside it stays null
        /// until the first scan.
        /// </summary>
        public mivetro.tt_工艺进度.tt_工艺进度 tt_工艺进度_server = null; //标准工艺进度接口 刷之前工艺的完成数量
        /// <summary>
        /// Created in order_codebar_Load; is_ruku and button1_Click print labels through it, so
        /// they rely on the load handler having run first.
        /// </summary>
        mivetro.tt_pvc工艺进度.tt_pvc工艺进度 jd_ser = null;

        /// <summary>
        /// Passed unchanged to every printer lookup; nothing in this form assigns it.
        /// </summary>
        string printname = "";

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

        public kw_靠位扫描()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by is_ruku from the step's pt_name whenever it returns true, so button1_Click always
        /// reads the value of the same click when choosing saoma_pvc or saoma_wuban.
        /// </summary>
        string g_工艺备份;                                        // 目前工序
        string g_工艺实际完成数量;
        int o_大版号;
        string s_完成工艺名称;

        /// <summary>
        /// Fills comboBox1 with 自动 at index 0 and then each printer name, then selects the default
        /// or automatic printer; if that name is not in the list, IndexOf gives -1 and nothing is
        /// selected.
        /// </summary>
        private void order_codebar_Load(object sender, EventArgs e)
        {
            jd_ser = new mivetro.tt_pvc工艺进度.tt_pvc工艺进度();
            button1.Enabled = false;
            comboBox1.Items.Clear();
            comboBox1.Items.Add("自动");
            foreach (var item in new hx_打印机().get_打印机列表())
            {
                string s_name = item.pt_Name;
                comboBox1.Items.Add(s_name);
            }
            dataGridView1.Visible = false;
            comboBox1.SelectedIndex = comboBox1.Items.IndexOf(hx_打印机.get_默认打印机或自动打印机(printname));
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter starts a scan directly, so scanning works even while button1 is still disabled
            // after loading.
            if (e.KeyChar == '\r') button1_Click(sender, e);
        }

        /// <summary>
        /// Returns is_ok true only when the server recognises the code for the chosen step; every
        /// other path returns false with a message in returnvalue. The board is read from the
        /// order_大版号 text, while id goes to the server calls.
        /// </summary>
        public re_返回通用类 is_ruku(int id)
        {
            re_返回通用类 is_ok = new re_返回通用类();

            // Convert.ToInt32 would throw on non-numeric text; button1_Click has already checked
            // the same text with int.TryParse before calling here.
            u_大版表 dbb = new wfc.访问器.Ct_PvcDbb().GetItem(Convert.ToInt32(order_大版号.Text.Trim()));
            if (dbb == null)
            {
                is_ok.is_ok = false;
                is_ok.returnvalue = "大版号不存在!";
                return is_ok;
            }

            //判断上道工序是否已扫
            string error_just = string.Empty;
            if (!new mivetro.tt_pvc工艺进度.tt_pvc工艺进度().is_上道工艺完成(dbb, 1, out error_just))
            {
                is_ok.is_ok = false;
                is_ok.returnvalue = error_just;
                return is_ok;
            }

            // checkBox2 and checkBox3 only clear checkBox1, not each other, so both can be ticked
            // at once; that case is refused here.
            if (this.checkBox2.Checked && this.checkBox3.Checked)
            {
                is_ok.is_ok = false;
                is_ok.returnvalue =string.Format( "{0}工序不能够同时修复漏扫、丢失","");
                return is_ok;

            }

            // checkBox2 takes precedence over checkBox3, and with neither ticked the step is the
            // normal 靠位扫描. Example: only checkBox3 ticked gives 修复丢失.
            string s_完成工艺名称 = this.checkBox2.Checked ? "修复漏扫" : this.checkBox3.Checked ? "修复丢失" : "靠位扫描";

            u_工序库表 gongxu = new u_工序库表();
            if (tt_工艺进度_server == null) tt_工艺进度_server = new mivetro.tt_工艺进度.tt_工艺进度();
            gongxu = tt_工艺进度_server.IsCodeEffectivePvc(Convert.ToInt32(id), s_完成工艺名称, 1);
            // 检查当前大版号是不是有效

            if (gongxu != null)
            {
                // When pt_sys contains this marker, the last label for the board is printed here,
                // before button1_Click prints its own label.
                if (gongxu.pt_sys.Contains(("mivetro.【客户授权事件】.PVC客户端.daying.last")))
                    jd_ser.printLastLable(Convert.ToInt32(id), new hx_打印机().get_打印机(printname));

                g_工艺备份 = gongxu.pt_name;
                is_ok.is_ok = true;
                is_ok.returnvalue = "";
                return is_ok;
            }
            // 是否需要刷新
            else if (s_完成工艺名称 != "修复漏扫" && s_完成工艺名称 != "修复丢失")
            {
                is_ok.is_ok = false;
                is_ok.returnvalue = "当前大版号是无效的,需要修复吗?";
                if (MessageBox.Show(is_ok.returnvalue, "确认", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    re_工序数据 shuju = tt_工艺进度_server.RefreshThisCodePvc(Convert.ToInt32(id), s_完成工艺名称);
                    if (shuju.is_refresh)
                    {
                        MessageBox.Show("刷成功，返回");
                        return is_ok;
                    }
                    else
                    {
                        MessageBox.Show("刷失败，请联系打包线负责人");
                        return is_ok;
                    }
                }
                else
                {
                    return is_ok;
                }
            }
            else
            {
                // In either repair mode an invalid code is only reported, with no refresh offered.
                is_ok.is_ok = false;
                is_ok.returnvalue = "当前大版号是无效的";
                MessageBox.Show(is_ok.returnvalue, "确认");
                return is_ok;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            play_no();
            error_text.Text = "访问服务器,请稍等";
            // Lets the status text repaint before the blocking server calls.
            System.Windows.Forms.Application.DoEvents();
            int n_大版号;
            // A non-numeric entry stops here, and button1 is re-enabled so the user can retry.
            if (!int.TryParse(order_大版号.Text.Trim(), out n_大版号))
            {
                error_text.Text = "大版号不存在!";
                order_大版号.SelectAll();
                order_大版号.Focus();
                play_no();
                button1.Enabled = true;
                return;
            }
            re_返回通用类 is_ok = is_ruku(n_大版号);

            if (is_ok.is_ok)
            {
                // The message stored for this board under 今天已做 is passed on to the label print.
                string str_result = wfc.控件.Ct_传入消息.Get传入消息(Convert.ToInt32(order_大版号.Text.Trim()), "今天已做");

                hx_打印机 change_p = new hx_打印机();

                // With 自动 selected no printer name is passed; otherwise the combo text names the
                // printer.
                jd_ser.printLableByID(Convert.ToInt32(order_大版号.Text.Trim()), change_p.get_打印机(printname), comboBox1.Text != "自动" ? comboBox1.Text : null, str_result);

                u_大版表 dbb = new wfc.访问器.Ct_PvcDbb().GetItem(Convert.ToInt32(order_大版号.Text.Trim()));

                string error = string.Empty;

                // A repair name returned by the server routes the scan to saoma_wuban, using a
                // record built from the board's yid, cid and zid, instead of to saoma_pvc.
                if (g_工艺备份 != "修复丢失" && g_工艺备份 != "修复漏扫")
                {
                    bool is_扫码成功 = false;
                    // An exception from the server call is treated as a failed scan, and its
                    // message is shown in error_text.
                    try
                    {
                        is_扫码成功 = new tt_工艺进度.tt_工艺进度().saoma_pvc(dbb, 1, "靠位扫描", out error);
                    }
                    catch (Exception ex)
                    {
                        error = ex.Message;
                        is_扫码成功 = false;
                    }

                    if (!is_扫码成功)
                    {
                        error_text.Text = error;
                        order_大版号.SelectAll();
                        play_no();

                    }
                    else
                    {
                        error_text.Text = string.Format("{0}{1}成功!",
                            "", "靠位扫描");
                        order_大版号.SelectAll();
                        play_ok();
                    }
                }
                else
                {
                    bool is_扫码成功 = false;
                    无版的活动记录表 wubanhd = new 无版的活动记录表();
                    try
                    {
                        wubanhd.c_大版表_yid = dbb.c_yid;
                        wubanhd.c_大版表_cid = dbb.c_cid;
                        wubanhd.c_大版表_zid = dbb.c_zid;
                        is_扫码成功 = new tt_工艺进度.tt_工艺进度().saoma_wuban(wubanhd, g_工艺备份, out error);
                    }
                    catch (Exception ex)
                    {
                        error = ex.Message;
                        is_扫码成功 = false;
                    }

                    if (!is_扫码成功)
                    {
                        error_text.Text = error;
                        order_大版号.SelectAll();
                        play_no();
                    }
                    else
                    {
                        error_text.Text = string.Format("{0}{1}成功!",
                            s_完成工艺名称, "靠位扫描");
                        order_大版号.SelectAll();
                        play_ok();
                    }
                }
            }
            else
            {
                error_text.Text = is_ok.returnvalue;
                order_大版号.SelectAll();
                order_大版号.Focus();
                play_no();
            }

            // Re-enables button1 on every path that reaches here, so after loading the button
            // becomes usable only once a scan has been started with Enter.
            System.Windows.Forms.Application.DoEvents();
            button1.Enabled = true;
        }

        private void button15_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void play_ok()
        {
            // Green marks a recorded scan; play_no resets the lamp to white at the start of each
            // scan and on every failure.
            fffont.BackColor = Color.FromArgb(0, 255, 0);
        }
        public void play_no()
        {
            fffont.BackColor = Color.FromArgb(255, 255, 255);
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking checkBox1 clears both repair boxes, and ticking either repair box clears
            // checkBox1, so the normal and repair modes stay exclusive.
            if (this.checkBox1.Checked)
            {
                this.checkBox2.Checked = false;
                this.checkBox3.Checked = false;
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox2.Checked)
            {
                this.checkBox1.Checked = false;
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox3.Checked)
            {
                this.checkBox1.Checked = false;
            }
        }
    }
}
