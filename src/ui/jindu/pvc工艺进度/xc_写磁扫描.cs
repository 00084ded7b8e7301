/*
 * A scan station for writing magnetic data to orders. Pressing Enter in the order box runs a
 * backup step and the is_ruku check, then shows a message that depends on checkBox1. button1
 * merges paper by craft level and prints a template to the chosen printer. button15 runs the
 * is_ruku check, then the print command, then a MySQL insert. play_ok and play_no give sound
 * feedback chosen by a hardware setting, and every path returns focus to the order box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using mivetro.tt_工艺进度;
using mivetro.tt_pvc工艺进度;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace mivetro.ui.jindu.pvc工艺进度
{
    public class xc_写磁扫描 : basic_one
    {
        public xc_写磁扫描()
        {
            InitializeComponent();
        }

        private string printname;
     private string g_工艺备份;
     private string g_工艺实际完成数量;
     private int o_订单号;
     private string s_完成工艺名称;
        /// <summary>
        /// Set to a new instance on every is_ruku call.
        /// </summary>
        mivetro.tt_pvc工艺进度.tt_pvc工艺进度 jd_ser;
        public tt_工艺进度.tt_工艺进度 tt_工艺进度_server;
        /// <summary>
        /// Both services are created together with the form and reused for every scan.
        /// </summary>
        mivetro.order_订单表.order_订单表 order_订单表_server = new mivetro.order_订单表.order_订单表();
        mivetro.tt_pvc工艺进度.tt_pvc工艺进度 p_pvc工艺进度_server = new mivetro.tt_pvc工艺进度.tt_pvc工艺进度();

        private IContainer components;
        private Panel panel1;
        private ComboBox comboBox1;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private TextBox tb_real_num;
        private Label label4;
        private TextBox tb_备注;
        private Label label3;
        private Button button1;
        private Label error_text;
        private Button button15;
        private Label fffont;
        private Label label1;
        private TextBox order_订单号;
        private Label label5;
        private Label label6;
        private Label label7;

        private void order_codebar_Load(object sender, EventArgs e)
        {

        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter (character 13) triggers the scan, so typing into the box does nothing
            // else.
            if (e.KeyChar == 13)
            {
                try
                {

                    // Non-numeric text gets past this check, and Convert.ToInt32 then throws. The
                    // catch below turns that into the 系统故障 message.
                    if (order_订单号.Text.Trim().Length <= 0)
                    {
                        MessageBox.Show("磁扫描必须绑定订单号!!");
                        return;
                    }

                    // The backup command runs for every nonblank number, before is_ruku and
                    // whatever is_ruku returns.
                    这第3步_工艺备份命令 (Convert.ToInt32(order_订单号.Text));
                    re_返回通用类 r = is_ruku(Convert.ToInt32(order_订单号.Text));
                    string x = r.text;
                    // checkBox1 picks the message shown: unchecked reports success and clears the
                    // box when is_ruku finds the order (code true), else shows it red; checked
                    // reports the order as already written and keeps the number.
                    if (checkBox1.Checked == false)
                    {
                        if (r.code != true)
                        {
                            error_text.BackColor = Color.FromKnownColor(KnownColor.Red);
                            error_text.Text = "订单号参数不合法!请选择参数后再执行打印！";
                            tb_备注.Text = x;
                            play_no();
                        }
                        else
                        {
                            error_text.BackColor = Color.FromKnownColor(KnownColor.Lime);
                            error_text.Text = "订单号: "+ order_订单号.Text+" 写磁信息成功";
                            order_订单号.Text = "";
                            play_ok();
                        }
                    }
                    else
                    {
                        error_text.BackColor = Color.FromKnownColor(KnownColor.Red);
                        error_text.Text = "订单号: "+ order_订单号.Text+" 已经写磁";
                        tb_备注.Text = x;
                        play_no();
                    }
                    // Puts the cursor back in the order box after every message, whether it
                    // reported success or failure.
                    this.set_cursor(order_订单号,0,false);
                }
                catch
                {
                    MessageBox.Show("系统故障");
                }
            }
        }

        public re_返回通用类 is_ruku(int id)
    {

        order_订单表.order_订单表1 tset = order_订单表_server.获取订单基本信息(id);
        re_返回通用类 r;
        jd_ser = new tt_pvc工艺进度.tt_pvc工艺进度();
        // The result carries a code and a text. The code decides success, and the text is copied
        // into the remark box on failure. The call passes the current user id.
        r = jd_ser.iS_ruku(id, this.调用类.User_id);
        return r;

    }
        private void button1_Click(object sender, EventArgs e)
        {
            // An empty printer selection ends the handler before any server call, without
            // resetting the cursor.
            if (comboBox1.Text.Length <= 0)
            {
                MessageBox.Show("请选择打印机");
                return;
            }
            try
            {

                 int w = 0;
                    // w is 0 when checkBox2 is checked and 1 otherwise. It goes to the paper merge
                    // as the second argument.
                    if(checkBox2.Checked)
                        w = 0;
                        else
                        w = 1;
                    p_pvc工艺进度_server.pvc_订单工艺等级用纸合并(Convert.ToInt32(order_订单号.Text),w);
                 

                        print工艺进度pdf_huidu kh1 = new print工艺进度pdf_huidu();
                        // Loads the 工艺进度磁扫描单 template data for this company and order number.
                        kh1.loriginaldata = template_ini1.gettemplatedataset(调用类.Companyno, "工艺进度磁扫描单", order_订单号.Text, "");
                 
                        kh1.Lablelist = lablelist.Update(kh1.Lablelist);
                        // The labels are refreshed twice: first from the shared label list, then
                        // from the first table of the template data, so the second update is
                        // applied last.
                        kh1.Lablelist = kh1.Lablelist.Update(lablel_data1.getlablelist(kh1.loriginaldata.Tables[0]));
                        kh1.LableMoveX = 22;
                        kh1.PrintOut(comboBox1.Text, false, 1.0F, 1, "工艺进度磁扫描单");
                     

                        error_text.BackColor = Color.FromKnownColor(KnownColor.Lime);
                        error_text.Text = "订单号:" + order_订单号.Text + "打印完毕";
                        // The order box is cleared only after printing succeeds. On failure the
                        // number stays for another try.
                        order_订单号.Text = "";
                        play_ok();
                
            }
            catch (Exception v)
            {
                // Any exception is caught here, including a bad order number, a merge failure or a
                // print failure. Its message is shown in red.
                play_no();
                this.error_text.BackColor = Color.FromArgb(255, 0, 0);
                this.error_text.Text = v.Message;
            }
            this.set_cursor(order_订单号, 0, false);
        }

        private void button15_Click(object sender, EventArgs e)
        {
            try
            {

 
                // Returning here or on the insert failure below leaves the method before the final
                // cursor reset.
                if (order_订单号.Text.Trim().Length <= 0)
                {
                    MessageBox.Show("磁扫描必须绑定订单号!!");
                    return;
                }

                // Unlike the Enter path, this one skips the backup step and ignores checkBox1.
                re_返回通用类 r = this.is_ruku(Convert.ToInt32(order_订单号.Text));
                if (r.code == true)
                {
                        // The print command runs before the MySQL insert. If the insert then
                        // fails, the print command has already run.
                        this.这第4步_扫描器打印命令(Convert.ToInt32(order_订单号.Text));
                        dataset_ini.datamysql data = data_库_全局变量_底层867.wan_cj.send_mysql_戴尔插入("MS_AB_UPDATE_FTTTYD");//插入磁扫描条码
                        data.全局syscode = "PVC_DYMG";
                        data.全局comname = data_库_全局变量_底层867.wan_cj.driver_id;
                        data.全局poststat = "0";
                        data.全局A1 = order_订单号.Text;
                        data.全局A2 = "2";
                        dataset_ini.data_pack pack = data_库_全局变量_底层867.wan_cj.MYSQLCOMMAND(data);
                        // Only code -2 counts as failure. Any other code falls through to the
                        // success message.
                        if (pack.code == -2)
                        {
                            MessageBox.Show("失败" + pack.text);
                            return;
                        }
                        error_text.BackColor = Color.FromKnownColor(KnownColor.Lime);
                        error_text.Text = "订单号:"+ order_订单号.Text+"写磁信息 成功" ;
                        order_订单号.Text = "";
                        play_ok();
                   
                }
                else
                {
                    error_text.BackColor = Color.FromKnownColor(KnownColor.Red);
                    error_text.Text = "订单号参数不合法!请选择参数后再执行打印！";
                    play_no();
                }
                order_订单号.Focus();
            }
            catch (Exception v)
            {
                play_no();
                this.error_text.BackColor = Color.FromArgb(255, 0, 0);
                this.error_text.Text = v.Message;
            }
            this.set_cursor(order_订单号, 0, false);
        }

        public void play_ok()
        {
            // The setting picks the sound. 0 plays one system exclamation, 1 plays two
            // exclamations 150 ms apart, 2 plays the hardware `com` sound, 3 plays the `ok` sound,
            // and 4 plays `ok` twice with a 150 ms pause. Any other value is silent. Thread.Sleep
            // blocks the calling thread, which here is the UI thread.
            switch (data_调用类_硬件868.c_音乐)
            {
                case 0:
                    System.Media.SystemSounds.Exclamation.Play();
                    break;
                case 1:
                    System.Media.SystemSounds.Exclamation.Play();
                    System.Threading.Thread.Sleep(150);
                    System.Media.SystemSounds.Exclamation.Play();
                    break;
                case 2:
                    data_调用类_硬件868.com.Play();
                    break;
                case 3:
                    data_调用类_硬件868.ok.Play();
                    data_调用类_硬件868.ok.PlayToEnd();
                    break;
                case 4:
                    data_调用类_硬件868.ok.Play();
                    data_调用类_硬件868.ok.PlayToEnd();
                    System.Threading.Thread.Sleep(150);
                    data_调用类_硬件868.ok.Play();
                    data_调用类_硬件868.ok.PlayToEnd();
                    break;
            }
        }

        public void play_no()
        {

            // Mirrors play_ok, but settings 3 and 4 use the `no` sound. Settings 0 to 2 are
            // identical to play_ok, so under those settings success and failure sound the same.
            switch (data_调用类_硬件868.c_音乐)
            {
                case 0:
                    System.Media.SystemSounds.Exclamation.Play();
                    break;
                case 1:
                    System.Media.SystemSounds.Exclamation.Play();
                    System.Threading.Thread.Sleep(150);
                    System.Media.SystemSounds.Exclamation.Play();
                    break;
                case 2:
                    data_调用类_硬件868.com.Play();
                    break;
                case 3:
                    data_调用类_硬件868.no.Play();
                    data_调用类_硬件868.no.PlayToEnd();
                    break;
                case 4:
                    data_调用类_硬件868.no.Play();
                    data_调用类_硬件868.no.PlayToEnd();
                    System.Threading.Thread.Sleep(150);
                    data_调用类_硬件868.no.Play();
                    data_调用类_硬件868.no.PlayToEnd();
                    break;

            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // checkBox3 can be used only while checkBox1 is checked. Unchecking checkBox1 also
            // clears checkBox3, so it cannot stay on unnoticed.
            if (checkBox1.Checked)
                checkBox3.Enabled = true;
            else
            {
                checkBox3.Checked = false;
                checkBox3.Enabled = false;
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Connects the order box's KeyPress to the Enter handler, and the two buttons and three
        /// checkboxes to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel1 = new Panel();
            this.comboBox1 = new ComboBox();
            this.checkBox3 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.checkBox1 = new CheckBox();
            this.tb_real_num = new TextBox();
            this.label4 = new Label();
            this.tb_备注 = new TextBox();
            this.label3 = new Label();
            this.button1 = new Button();
            this.error_text = new Label();
            this.button15 = new Button();
            this.fffont = new Label();
            this.label1 = new Label();
            this.order_订单号 = new TextBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();

            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.checkBox3);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.tb_real_num);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tb_备注);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.error_text);
            this.panel1.Controls.Add(this.button15);
            this.panel1.Controls.Add(this.fffont);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.order_订单号);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Name = "panel1";

            this.comboBox1.Name = "comboBox1";
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            this.tb_real_num.Name = "tb_real_num";
            this.label4.Name = "label4";
            this.tb_备注.Name = "tb_备注";
            this.label3.Name = "label3";
            this.button1.Name = "button1";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.error_text.Name = "error_text";
            this.button15.Name = "button15";
            this.button15.Click += new EventHandler(this.button15_Click);
            this.fffont.Name = "fffont";
            this.label1.Name = "label1";
            this.order_订单号.Name = "order_订单号";
            this.order_订单号.KeyPress += new KeyPressEventHandler(this.textBox1_KeyPress);
            this.label5.Name = "label5";
            this.label6.Name = "label6";
            this.label7.Name = "label7";

            this.Controls.Add(this.panel1);
            this.Name = "xc_写磁扫描";
            this.Load += new EventHandler(this.order_codebar_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
