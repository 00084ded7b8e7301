/*
 * Turns prepared notice texts into clipboard content, with one button per text. Every handler
 * follows the same path: it creates an o_代付款处理公共方法 inside a using block, calls one text method on
 * it, and puts the returned string on the clipboard. In most cases it then records the notice with
 * u_短信通知.t_通知处理 and shows a confirmation. The handlers share no state, so they can be clicked in
 * any order. Only the download and registration handlers test for an empty text. Only the
 * registration handler makes a second call, on a fresh instance, before recording.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using mivetro.pur_auto_code;
using mivetro.tongyong;

namespace mivetro.ui
{
    /// <summary>
    /// Each button asks o_代付款处理公共方法 for a prepared text and copies it to the clipboard. Except for
    /// the help text, it then records the notice through u_短信通知.t_通知处理 under that button's own
    /// type.
    /// </summary>
    public class b_WEB通知 : cbasic
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button rt_网站批量下单处通知;
        private System.Windows.Forms.Button rt_网站下载处通知;
        private System.Windows.Forms.Button rtb_网站手工汇款说明;
        private System.Windows.Forms.Button main_bs_网站注册处通知;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button r_b_tz_weblogin;
        private System.Windows.Forms.Button r_b_tz_client;
        private System.Windows.Forms.Button r_b_tz_内部通知;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button rt_网页帮助说明;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;

        /// <summary>
        /// Host window handed in by the constructor and kept for the life of this form.
        /// </summary>
        newmain main;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The Click lines here are the only link between a button and its handler, and the names
        /// do not pair by pattern: rt_网站批量下单处通知 is wired to button1_Click_1 and button1 to
        /// button1_Click_4. Follow these lines before changing a handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.rt_网站批量下单处通知 = new System.Windows.Forms.Button();
            this.rt_网站下载处通知 = new System.Windows.Forms.Button();
            this.rtb_网站手工汇款说明 = new System.Windows.Forms.Button();
            this.main_bs_网站注册处通知 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.r_b_tz_weblogin = new System.Windows.Forms.Button();
            this.r_b_tz_client = new System.Windows.Forms.Button();
            this.r_b_tz_内部通知 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.rt_网页帮助说明 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rt_网站批量下单处通知
            // 
            this.rt_网站批量下单处通知.BackColor = System.Drawing.Color.Transparent;
            this.rt_网站批量下单处通知.Location = new System.Drawing.Point(264, 43);
            this.rt_网站批量下单处通知.Name = "rt_网站批量下单处通知";
            this.rt_网站批量下单处通知.Size = new System.Drawing.Size(181, 30);
            this.rt_网站批量下单处通知.TabIndex = 6;
            this.rt_网站批量下单处通知.Text = "通知网站批量下单客户";
            this.rt_网站批量下单处通知.UseVisualStyleBackColor = false;
            this.rt_网站批量下单处通知.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // rt_网站下载处通知
            // 
            this.rt_网站下载处通知.BackColor = System.Drawing.Color.Transparent;
            this.rt_网站下载处通知.Location = new System.Drawing.Point(59, 91);
            this.rt_网站下载处通知.Name = "rt_网站下载处通知";
            this.rt_网站下载处通知.Size = new System.Drawing.Size(179, 35);
            this.rt_网站下载处通知.TabIndex = 5;
            this.rt_网站下载处通知.Text = "通知下载处";
            this.rt_网站下载处通知.UseVisualStyleBackColor = false;
            this.rt_网站下载处通知.Click += new System.EventHandler(this.button1_Click_2);
            // 
            // rtb_网站手工汇款说明
            // 
            this.rtb_网站手工汇款说明.BackColor = System.Drawing.Color.Transparent;
            this.rtb_网站手工汇款说明.Location = new System.Drawing.Point(263, 133);
            this.rtb_网站手工汇款说明.Name = "rtb_网站手工汇款说明";
            this.rtb_网站手工汇款说明.Size = new System.Drawing.Size(188, 31);
            this.rtb_网站手工汇款说明.TabIndex = 3;
            this.rtb_网站手工汇款说明.Text = "网站手工汇款说明";
            this.rtb_网站手工汇款说明.UseVisualStyleBackColor = false;
            this.rtb_网站手工汇款说明.Click += new System.EventHandler(this.button1_Click_3);
            // 
            // main_bs_网站注册处通知
            // 
            this.main_bs_网站注册处通知.BackColor = System.Drawing.Color.Transparent;
            this.main_bs_网站注册处通知.Location = new System.Drawing.Point(59, 131);
            this.main_bs_网站注册处通知.Name = "main_bs_网站注册处通知";
            this.main_bs_网站注册处通知.Size = new System.Drawing.Size(181, 35);
            this.main_bs_网站注册处通知.TabIndex = 4;
            this.main_bs_网站注册处通知.Text = "通知注册处";
            this.main_bs_网站注册处通知.UseVisualStyleBackColor = false;
            this.main_bs_网站注册处通知.Click += new System.EventHandler(this.main_bs_网站注册处通知_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.Location = new System.Drawing.Point(59, 47);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(181, 30);
            this.button1.TabIndex = 9;
            this.button1.Text = "沟通报价处通知";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_4);
            // 
            // r_b_tz_weblogin
            // 
            this.r_b_tz_weblogin.BackColor = System.Drawing.Color.Transparent;
            this.r_b_tz_weblogin.Location = new System.Drawing.Point(264, 91);
            this.r_b_tz_weblogin.Name = "r_b_tz_weblogin";
            this.r_b_tz_weblogin.Size = new System.Drawing.Size(187, 33);
            this.r_b_tz_weblogin.TabIndex = 10;
            this.r_b_tz_weblogin.Text = "通知网站登陆处";
            this.r_b_tz_weblogin.UseVisualStyleBackColor = false;
            this.r_b_tz_weblogin.Click += new System.EventHandler(this.r_b_tz_weblogin_Click);
            // 
            // r_b_tz_client
            // 
            this.r_b_tz_client.BackColor = System.Drawing.Color.Transparent;
            this.r_b_tz_client.Location = new System.Drawing.Point(59, 172);
            this.r_b_tz_client.Name = "r_b_tz_client";
            this.r_b_tz_client.Size = new System.Drawing.Size(181, 40);
            this.r_b_tz_client.TabIndex = 10;
            this.r_b_tz_client.Text = "通知外部客户";
            this.r_b_tz_client.UseVisualStyleBackColor = false;
            this.r_b_tz_client.Click += new System.EventHandler(this.r_b_tz_client_Click);
            // 
            // r_b_tz_内部通知
            // 
            this.r_b_tz_内部通知.BackColor = System.Drawing.Color.Transparent;
            this.r_b_tz_内部通知.Location = new System.Drawing.Point(263, 216);
            this.r_b_tz_内部通知.Name = "r_b_tz_内部通知";
            this.r_b_tz_内部通知.Size = new System.Drawing.Size(188, 30);
            this.r_b_tz_内部通知.TabIndex = 11;
            this.r_b_tz_内部通知.Text = "通知内部客户";
            this.r_b_tz_内部通知.UseVisualStyleBackColor = false;
            this.r_b_tz_内部通知.Click += new System.EventHandler(this.r_b_tz_内部通知_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.Location = new System.Drawing.Point(59, 216);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(181, 30);
            this.button2.TabIndex = 12;
            this.button2.Text = "通知网站人员";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // rt_网页帮助说明
            // 
            this.rt_网页帮助说明.BackColor = System.Drawing.Color.Transparent;
            this.rt_网页帮助说明.Location = new System.Drawing.Point(58, 270);
            this.rt_网页帮助说明.Name = "rt_网页帮助说明";
            this.rt_网页帮助说明.Size = new System.Drawing.Size(178, 30);
            this.rt_网页帮助说明.TabIndex = 13;
            this.rt_网页帮助说明.Text = "网页帮助说明";
            this.rt_网页帮助说明.UseVisualStyleBackColor = false;
            this.rt_网页帮助说明.Click += new System.EventHandler(this.rt_网页帮助说明_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.Location = new System.Drawing.Point(263, 270);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(188, 30);
            this.button3.TabIndex = 14;
            this.button3.Text = "厂家生产信息通知";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Transparent;
            this.button4.Location = new System.Drawing.Point(58, 313);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(178, 30);
            this.button4.TabIndex = 15;
            this.button4.Text = "月结单";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // b_WEB通知
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.ClientSize = new System.Drawing.Size(517, 407);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.rt_网页帮助说明);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.r_b_tz_内部通知);
            this.Controls.Add(this.r_b_tz_client);
            this.Controls.Add(this.r_b_tz_weblogin);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.rt_网站批量下单处通知);
            this.Controls.Add(this.rt_网站下载处通知);
            this.Controls.Add(this.main_bs_网站注册处通知);
            this.Controls.Add(this.rtb_网站手工汇款说明);
            this.Name = "b_WEB通知";
            this.ResumeLayout(false);

        }




        /// <summary>
        /// InitializeComponent runs first so the buttons exist before main2 is stored; main2 is
        /// kept as given.
        /// </summary>
        public b_WEB通知(newmain main2)
        {
            InitializeComponent();
            main = main2;
        }

        /// <summary>
        /// Handler of rt_网站批量下单处通知. button2_Click_1 runs the same steps, so the two stay identical
        /// only if both are edited.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            string ss1;
            // Each click creates its own instance, and using disposes it once the text is fetched.
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.web_web_通知_订单();
            }
            // Passing true keeps the text on the clipboard after the application exits.
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);
            // There is no empty check on this path: the notice is recorded and the message shown
            // for whatever text came back.
            u_短信通知.t_通知处理(e_u_短信通知表.A16_网站正误);


            MessageBox.Show("已复制到粘贴板中,可以通知批量下单客户了");
            return;
        }

        /// <summary>
        /// Handler of rt_网站下载处通知. On success it records B17_下载 but shows no message; the only
        /// message is the empty-text warning.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e)
        {
            string ss1;
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.web_web_通知_下载();
            }
            // The copy happens before the empty check. An empty result shows a message and skips
            // the notice record.
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);
            if (ss1 == "")
            {
                MessageBox.Show("没有联系内容！");
                return;
            }
            u_短信通知.t_通知处理(e_u_短信通知表.B17_下载);


            return;
        }

        /// <summary>
        /// Handler of rtb_网站手工汇款说明. The notice is recorded under H45 and the message is shown even
        /// when 汇款说明 returns an empty string.
        /// </summary>
        private void button1_Click_3(object sender, EventArgs e)
        {

            string ss1 = "";
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.汇款说明();
            }
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);

            u_短信通知.t_通知处理(e_u_短信通知表.H45_网站手工汇款方式说明);
            MessageBox.Show("已复制到粘贴板中,可以通知网站客户了");
            return;

        }

        /// <summary>
        /// Handler of main_bs_网站注册处通知. An empty text stops before web_telphone_tx and before any
        /// record is made, and by then the clipboard has already been overwritten.
        /// </summary>
        private void main_bs_网站注册处通知_Click(object sender, EventArgs e)
        {
            string ss1 = "";
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.Web_telphone_通知文本();
            }
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);
            if (ss1 == "")
            {
                MessageBox.Show("没有联系内容！");
                return;
            }
            // web_telphone_tx runs on a second instance, only when there is text, and before the
            // notice is recorded.
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                op.web_telphone_tx();
            }
            u_短信通知.t_通知处理(e_u_短信通知表.A14_注册);
            MessageBox.Show("已复制到粘贴板中,可以打电话通知下单人了");

        }

        /// <summary>
        /// Handler of button1. It records the text from 通知过报价处 under A18_报价通知 with no empty check.
        /// </summary>
        private void button1_Click_4(object sender, EventArgs e)
        {

            string ss1 = "";
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.通知过报价处();
            }
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);
            u_短信通知.t_通知处理(e_u_短信通知表.A18_报价通知);
            MessageBox.Show("已复制到粘贴板中,可以通知对应的人了");
            return;

        }

        /// <summary>
        /// Handler of r_b_tz_weblogin. The weblogin_发送主题 text is recorded under E35_网登陆短信通知.
        /// </summary>
        private void r_b_tz_weblogin_Click(object sender, EventArgs e)
        {

            string ss1 = "";
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.weblogin_发送主题();
            }
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);
            u_短信通知.t_通知处理(e_u_短信通知表.E35_网登陆短信通知);
            MessageBox.Show("已复制到粘贴板中,可以通知对应的人了");
            return;
        }

        /// <summary>
        /// Handler of r_b_tz_client, recorded under F39_厂家下单短信通知.
        /// </summary>
        private void r_b_tz_client_Click(object sender, EventArgs e)
        {
            string ss = "";
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss = op.client_发送信息();
            }
            System.Windows.Forms.Clipboard.SetDataObject(ss, true);
            u_短信通知.t_通知处理(e_u_短信通知表.F39_厂家下单短信通知);
            MessageBox.Show("已复制到粘贴板中,可以通知对应的人了");
            return;
        }

        /// <summary>
        /// Handler of r_b_tz_内部通知. The intern_收样通知 text is recorded under E32_工厂下单短信通知.
        /// </summary>
        private void r_b_tz_内部通知_Click(object sender, EventArgs e)
        {
            String ss1 = "";
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.intern_收样通知();
            }
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);

            u_短信通知.t_通知处理(e_u_短信通知表.E32_工厂下单短信通知);
            MessageBox.Show("已复制到粘贴板中,可以通知对应的人了");
            return;

        }

        /// <summary>
        /// Same steps as button1_Click_1: same text, same A16 notice type, same message.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            String ss1 = "";
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.web_web_通知_订单();
            }
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);
            u_短信通知.t_通知处理(e_u_短信通知表.A16_网站正误);


            MessageBox.Show("已复制到粘贴板中,可以通知批量下单客户了");
            return;
        }

        /// <summary>
        /// Handler of rt_网页帮助说明.
        /// </summary>
        private void rt_网页帮助说明_Click(object sender, EventArgs e)
        {
            String ss1 = "";
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.web_网页帮助说明();
            }
            // Help text is only copied; no notice is recorded for it.
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);

            MessageBox.Show("已复制到粘贴板中");
            return;
        }

        /// <summary>
        /// Handler of button3. The web_生产信息通知 text is recorded under C34_乙_生产信息通知.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {

            String ss1 = "";
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.web_生产信息通知();
            }
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);
            u_短信通知.t_通知处理(e_u_短信通知表.C34_乙_生产信息通知);
            MessageBox.Show("已复制到粘贴板中");
            return;


        }

        /// <summary>
        /// Handler of button4. There is no empty check, so an empty web_月结单需要联系 result is still
        /// recorded.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {

            String ss1 = "";
            using (var op = new pur_auto_code.o_代付款处理公共方法())
            {
                ss1 = op.web_月结单需要联系();
            }
            System.Windows.Forms.Clipboard.SetDataObject(ss1, true);
            // The month statement text is recorded under the I46 notice type.
            u_短信通知.t_通知处理(e_u_短信通知表.I46_月结单提示生成拆包内容);
            MessageBox.Show("已复制到粘贴板中");
            return;
        }
    }
}
