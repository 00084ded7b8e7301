/*
 * Confirms a process step for a large plate order. is_ruku loads one process-progress row by id
 * into a re_返回通用类 result. When the row's target quantity is above zero, it also copies the row's
 * plate number, file name, target and completed quantities into the form. Its finally block logs
 * the elapsed time and attaches a JSON copy of the result. The three status check boxes behave as
 * a single choice, and button1_Click refuses to go on until one is checked, then logs its result
 * as JSON. Enter in the text boxes moves focus along the tab order, and button15 or Esc closes the
 * form.
 */
using System;
using System.ComponentModel;
using mivetro.ui;
using mivetro.toolclass;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace mivetro.ui.jindu.工艺进度.pvc工艺进度
{
    public partial class scan_大版号确认的工艺 : basic_one
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox tb_real_num;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_备注;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label error_text;
        private System.Windows.Forms.Label fffont;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox order_大版号;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.TextBox textBox_工艺名称;

        private string printname;
        /// <summary>
        /// g_工艺备份, g_工艺实际完成数量 and o_大版号 are written only by is_ruku, in its target-above-zero
        /// branch; o_大版号 receives hx_目标数量, not the plate number.
        /// </summary>
        private string g_工艺备份 = "";
        private string g_工艺实际完成数量 = "";
        private int o_大版号;

        /// <summary>
        /// Set by is_ruku from the row's hx_工艺完成名称 whenever the row is found, even when the target
        /// is zero.
        /// </summary>
        private string s_完成工艺名称= "";

        private mivetro.tt_pvc工艺进度.tt_pvc工艺进度 jd_ser = new mivetro.tt_pvc工艺进度.tt_pvc工艺进度();
       /// <summary>
       /// is_ruku reads rows through this instance with getOneById.
       /// </summary>
       public mivetro.tt_工艺进度.tt_工艺进度 tt_工艺进度_server=new mivetro.tt_工艺进度.tt_工艺进度();
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// order_大版号, tb_real_num and tb_备注 all use order_大版号_KeyPress, so the TabIndex values set
        /// here decide where Enter sends focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tb_real_num = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_备注 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.error_text = new System.Windows.Forms.Label();
            this.fffont = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.order_大版号 = new System.Windows.Forms.TextBox();
            this.button15 = new System.Windows.Forms.Button();
            this.textBox_工艺名称 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "所需工艺：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(44, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "是否：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 200);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "完成数量：";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(152, 136);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(48, 16);
            this.checkBox3.TabIndex = 5;
            this.checkBox3.Text = "出库";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(82, 136);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(48, 16);
            this.checkBox2.TabIndex = 4;
            this.checkBox2.Text = "跳过";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(11, 136);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(60, 16);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "完成了";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tb_real_num
            // 
            this.tb_real_num.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_real_num.Location = new System.Drawing.Point(19, 218);
            this.tb_real_num.Name = "tb_real_num";
            this.tb_real_num.Size = new System.Drawing.Size(184, 54);
            this.tb_real_num.TabIndex = 6;
            this.tb_real_num.Text = "1";
            this.tb_real_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.order_大版号_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(16, 283);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 15);
            this.label4.TabIndex = 14;
            this.label4.Text = "备注：";
            // 
            // tb_备注
            // 
            this.tb_备注.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_备注.Location = new System.Drawing.Point(19, 305);
            this.tb_备注.Name = "tb_备注";
            this.tb_备注.Size = new System.Drawing.Size(376, 26);
            this.tb_备注.TabIndex = 7;
            this.tb_备注.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.order_大版号_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 12);
            this.label3.TabIndex = 10;
            this.label3.Text = "印刷色:";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(209, 214);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(170, 60);
            this.button1.TabIndex = 2;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // error_text
            // 
            this.error_text.AutoSize = true;
            this.error_text.Font = new System.Drawing.Font("宋体", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.error_text.ForeColor = System.Drawing.Color.Red;
            this.error_text.Location = new System.Drawing.Point(21, 179);
            this.error_text.Name = "error_text";
            this.error_text.Size = new System.Drawing.Size(0, 24);
            this.error_text.TabIndex = 3;
            // 
            // fffont
            // 
            this.fffont.AutoSize = true;
            this.fffont.ForeColor = System.Drawing.Color.Red;
            this.fffont.Location = new System.Drawing.Point(218, 120);
            this.fffont.Name = "fffont";
            this.fffont.Size = new System.Drawing.Size(0, 12);
            this.fffont.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(2, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 39);
            this.label1.TabIndex = 11;
            this.label1.Text = "大订单号:";
            // 
            // order_大版号
            // 
            this.order_大版号.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.order_大版号.Location = new System.Drawing.Point(125, 4);
            this.order_大版号.Name = "order_大版号";
            this.order_大版号.Size = new System.Drawing.Size(374, 54);
            this.order_大版号.TabIndex = 0;
            this.order_大版号.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.order_大版号_KeyPress);
            // 
            // button15
            // 
            this.button15.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button15.Location = new System.Drawing.Point(388, 368);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(115, 64);
            this.button15.TabIndex = 8;
            this.button15.Text = "确定";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // textBox_工艺名称
            // 
            this.textBox_工艺名称.Enabled = false;
            this.textBox_工艺名称.Font = new System.Drawing.Font("宋体", 20.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_工艺名称.Location = new System.Drawing.Point(94, 40);
            this.textBox_工艺名称.Name = "textBox_工艺名称";
            this.textBox_工艺名称.Size = new System.Drawing.Size(294, 51);
            this.textBox_工艺名称.TabIndex = 9;
            // 
            // scan_大版号确认的工艺
            // 
            this.CancelButton = this.button15;
            this.ClientSize = new System.Drawing.Size(507, 443);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_工艺名称);
            this.Controls.Add(this.fffont);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.order_大版号);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_备注);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_real_num);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.error_text);
            this.Name = "scan_大版号确认的工艺";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.Text = "大版工艺确认";
            this.Load += new System.EventHandler(this.scan_大版号确认的工艺_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// is_ruku overwrites this with the row's hx_文件名, but the process-name box only picks it up
        /// on Load.
        /// </summary>
        public String Sn_工艺名称_不变
        {
            get { return sn_工艺名称_不变; }
            set { sn_工艺名称_不变 = value; }
        }

        private string sn_工艺名称_不变;
        public scan_大版号确认的工艺()
        {
            InitializeComponent();
        }

        private void scan_大版号确认的工艺_Load(object sender, EventArgs e)
        {
            // Only a non-empty value replaces the box's text; null or "" leaves the box blank.
            if (sn_工艺名称_不变 != null && sn_工艺名称_不变 != "")
            {
                textBox_工艺名称.Text = sn_工艺名称_不变;
            }
        }

        /// <summary>
        /// Enter moves focus to the next control in tab order, letting a barcode scanner that ends
        /// with Enter step through the fields. The three text boxes share this handler.
        /// </summary>
        private void order_大版号_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Labels are not tab stops, so from order_大版号 (TabIndex 0) Enter goes to button1
                // (2); from tb_real_num (6) it goes to tb_备注 (7), and from tb_备注 to button15 (8).
                // The last argument lets the search wrap back to the start.
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        /// <summary>
        /// Loads process row id and copies its names into the returned object. Is_能完成 becomes true
        /// only when the row exists and hx_目标数量 &gt; 0; only then are the on-screen order number
        /// and the g_ and o_ backup fields filled.
        /// </summary>
        public mivetro.tt_pvc工艺进度.re_返回通用类 is_ruku(int id)
        {
            // Used as the key for the timing log, the exception log and re2.工艺名称.
            string s1 = "is_ruku";

            mivetro.datamode.PVC工艺检查状态.return_result re2 = new datamode.PVC工艺检查状态.return_result();
            mivetro.tt_pvc工艺进度.re_返回通用类 re = new mivetro.tt_pvc工艺进度.re_返回通用类();
            // Starts as false, so a missing row or an exception returns a result that cannot be
            // completed.
            re.Is_能完成 = false;
            DateTime nowTime = DateTime.Now;

            try
            {
                mivetro.tt_工艺进度.tt_工艺进度 o1 = new mivetro.tt_工艺进度.tt_工艺进度();

                mivetro.tt_工艺进度.tt_工艺进度.mode_工艺进度表 o1_m = new mivetro.tt_工艺进度.tt_工艺进度.mode_工艺进度表();

                // A positive count means the row was found; a zero or negative count takes the
                // else branch.
                long j = tt_工艺进度_server.getOneById(id, out o1_m);
                if (j > 0)
                {
                    o1.Mode = o1_m;
                    o1.init_xml(o1.serverName, o1.tablename, o1.Mode);

                    re.hx_file_name_xml = o1.Printlogfile;
                    re.m_工艺进度 = o1_m;
                    re.m_工艺xml = new mivetro.tt_pvc工艺进度.tt_pvc工艺进度.mode_pvc工艺进度();

                    re.id现 = o1_m.hx_id;
                    re.sn现 = o1_m.hx_工艺名称;
                    re.sn完成现 = o1_m.hx_工艺完成名称;
                    re.sn未完成现 = o1_m.hx_工艺未完成名称;

                    // Kept in the form so later steps can read the finished-step name without the
                    // result object.
                    s_完成工艺名称 = re.sn完成现;

                    re.s前一道 = "";
                    re.s后一道 = "";

                    re2.hx_data = DateTime.Now;
                
                    re2.数量总数 =0;
                    
                    re2.数量前一道 = 0;
                    re2.数量后一道 = 0;

                    re2.工艺名称 = s1;
                    re2.工艺id = 0;

                    // Example: a found row with hx_目标数量 0 returns re with m_工艺进度 and the names
                    // filled but Is_能完成 false, and the form fields keep their previous values.
                    if (o1_m.hx_目标数量 > 0)
                    {
                          order_大版号.Text = no_prefix( o1_m.hx_大版号);
                          sn_工艺名称_不变 = o1_m.hx_文件名;
                          o_大版号 = o1_m.hx_目标数量;
                          g_工艺备份 = o1_m.hx_工艺名称;

                          g_工艺实际完成数量 = o1_m.hx_工艺完成数量.ToString();

                          re.Is_能完成 = true;
                    }
                    // This return still runs the finally block, so the timing log and the
                    // serialised copy are written on every path.
                    return re;
                }
                else
                {
                    // After this branch, control leaves the try, runs finally, and returns re from
                    // the last line with Is_能完成 still false.
                    error_text.Text = "查找大版号:" + id + "  错误!";
                    log_write.log("工艺确认:查找大版号ruku-" + "查找大版号  错误:" + id, "是", sys_config.Mode_class.n_log);
                }

            }
            catch (Exception Err)
            {
                // Exceptions are logged and not rethrown; the caller still receives re, possibly
                // half filled.
                mivetro.log.log.WriteLog(this.Name, s1 + "  : " + Err.ToString());
            }

            finally
            {

                //记录进来的时间
                GlobalFunc.resloadlog(s1, nowTime);

                // The JSON copy is built in finally, so it holds whatever state re reached, even
                // after an exception.
                CefResult 结果 = CefResult.NewSuccessCefResult(re);

                re.返回试验的一切信息 = JsonConvert.SerializeObject(结果);
            }
            return re;
        }
        /// <summary>
        /// Needs exactly one status checked. On the early return 结果 is still null, and the finally
        /// block logs that as a null result.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
         CefResult 结果 = null;
         try
         {
             if (checkBox1.Checked != true && checkBox2.Checked != true && checkBox3.Checked != true)
             {
                 error_text.Text = "请选择工艺状态:完成，跳过，出库";
                 return;
             }

             // Passing the check builds a fixed success message; the method's only other effects
             // are the error text and the log line in finally.
             结果 = CefResult.NewSuccessCefResult("保存成功");
                 return;
        }
         finally
         {
             string s_strRetVal = JsonConvert.SerializeObject(结果);
             // The log entry carries this.Operateid and this.Operatename together with the JSON
             // text.
             mivetro.log.log2.write2(this.Operateid, this.Operatename, "确认工艺保存:" + s_strRetVal);
         }
            
        }

        private void button15_Click(object sender, EventArgs e)
        {
            // Also reached by Esc, since the form's CancelButton is button15.
            this.Close();
        }

        /// <summary>
        /// Public, unlike b_打标签's copy, but otherwise the same: playback errors are logged and
        /// swallowed.
        /// </summary>
        public void play_ok()
        {
            try
            {
                mivetro.toolclass.PlayMusic.PlayFile(@"datafile/系统声音/OK.wav");
            }
            catch (Exception e)
            {
                mivetro.log.log.WriteLog(this.Name, "play_ok : " + e.ToString());
            }
        }

        public void play_no()
        {
            try
            {
                mivetro.toolclass.PlayMusic.PlayFile(@"datafile/系统声音/no.wav");
            }
            catch (Exception e)
            {
                mivetro.log.log.WriteLog(this.Name, "play_no : " + e.ToString());
            }
        }

        /// <summary>
        /// checkBox1 to checkBox3 act as a radio group: checking one clears the other two.
        /// Unchecking raises the event again but does nothing, so there is no loop.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {
                this.checkBox2.Checked = false;
                this.checkBox3.Checked = false;
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked == true)
            {
                this.checkBox1.Checked = false;
                this.checkBox3.Checked = false;
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBox3.Checked == true)
            {
                this.checkBox2.Checked = false;
                this.checkBox1.Checked = false;
            }
        }


    }
}
