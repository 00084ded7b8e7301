/*
 * Runs the login window. On load it first runs first-run generation and reads the saved server
 * address from aaa.config. It then tries automatic login after a hot start, checks the activation
 * code and the IPv4 limit, sets the title and layout from server config, and downloads a QR image.
 * Last it starts a background thread that reads licence entries from a distributed cache, flags an
 * expired licence and, when registered, rewrites the server address into aaa.config for the next
 * start. Logging in can come from the button, the hot-start path or the WeChat scan dialog, and
 * all three end in login().
 */
using mivetro.code.代码;
using mivetro.code.代码_首次运行生成;
using mivetro.code.代码_添加框架激活码功能;
using mivetro.statics;
using mivetro.t_通用系统开关表;
using mivetro.u_管理_用户表;
using mivetro.unit;
using mivetro.unit.上传下载ftp;
using mivetro.wxlogin;
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace ui
{
    public partial class Login : Form
    {
        /// <summary>
        /// Shown in label2 by load_ini and sent as the edition value by ini_硬件.
        /// </summary>
        private string version = "V1.6.2000";

        private u_管理_用户表 u_管理_用户表_server = new u_管理_用户表();
        t_通用系统开关表 t_通用系统开关表_server = new t_通用系统开关表();
        t_通用系统开关表1[] t_通用系统开关表_li;

        string guid_aaa = "";//guid

        string hostname = "";
        string hostip = "";
        /// <summary>
        /// Set only by sn_加速_方法2 to the first licence entry's expiry date as a year-month-day
        /// string without zero padding.
        /// </summary>
        string sn_到期时间 = "";
        /// <summary>
        /// Becomes true once the licence expiry day has been reached. Nothing in this class resets
        /// it.
        /// </summary>
        bool is_是否认证硬件 = false;

        mivetro.newmain main;

        public Login(mivetro.newmain m)
        {
            InitializeComponent();
            main = m;//注意顺序
        }

        public void load_ini()
        {
            label2.Text = version;
            user_name.Text = "13900000000";
            // Pre-fills both fields so a user can press the button at once.
            user_pass.Text = "YOUR_PASSWORD";


            //加速服务器路径
            try
            {
                // Reads back the address that sn_加速_方法2 wrote. If the file is missing or
                // unreadable, the exception is swallowed and the default server address stays.
                string text = File.ReadAllText("aaa.config");
                global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = text;
            }
            catch (Exception es)
            {
                   
            }
        }

        /// <summary>
        /// 修改服务器IP
        /// </summary>
        public void sn_加速()
        {
            try
            {
                // Runs the cache lookup on a separate thread so the window finishes loading while
                // it waits.
                Thread thr = new Thread(sn_加速_方法);
                thr.Start();
            }
            catch (Exception)
            {

            }
        }

        /**************************************************************
        * 函数名称:sn_加速_方法
        * 功能说明:修改服务器IP
        ***************************************************************/
        public void sn_加速_方法()
        {
            try
            {
                sn_加速_方法2();
            }
            catch (Exception)
            {
            }
        }


        /**************************************************************
        * 函数名称:sn_加速_方法2
        * 功能说明:修改服务器IP
        ***************************************************************/
        public void sn_加速_方法2()
        {
            try
            {
                // A non-empty literal, so the branch below always runs.
                string groupName = "Intersoft";
                DistributedCache distributedcache = DistributedCache.GetInstance();
                // Sets the cache session timeout before any read.
                distributedcache.SessionTimeout = 3;
                if (groupName.Length > 0)
                {
                    string cachaName = "";
                    
                    // Customer code mivetro is looked up under the name sunday; any other code is
                    // used as it stands.
                    if(global_static_版权.CustomerCode=="mivetro")
                    {
                        cachaName = "sunday";
                    }
                    else
                    {
                        cachaName = global_static_版权.CustomerCode;
                    }
                    SequenceNumber[] SequenceNumbers = distributedcache.ReadSequenceNumberList(groupName, cachaName);
                    bool state = distributedcache.RegState;

                    // Only the first entry is used. An empty list leaves both the expiry date and
                    // the server address unchanged.
                    if (SequenceNumbers.Length > 0)
                    {
                        sn_到期时间 = SequenceNumbers[0].Expiretime.Year + "-" + SequenceNumbers[0].Expiretime.Month + "-" + SequenceNumbers[0].Expiretime.Day;

                        // Rebuilding the date from its parts drops the time of day, so dt1 is
                        // midnight of the expiry day.
                        DateTime dt1 = Convert.ToDateTime(sn_到期时间);
                        DateTime dt2 = System.DateTime.Now;

                        // If the expiry day is today and it is now 09:00, t = -0.375. So t <= 0 is
                        // already true on the expiry day itself.
                        double t = (dt1 - dt2).TotalDays;

                        if(t<=0)
                        {
                            is_是否认证硬件 = true;
                        }

                        //新的IP
                        if (state)
                        {
                            global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = "http://" + SequenceNumbers[0].Address + ":" + SequenceNumbers[0].Port + global_static_服务器ip.s_业务服务器复制基础资料.文件夹名字;

                            //写入文件
                            File.WriteAllText("aaa.config", global_static_服务器ip.s_业务服务器复制基础资料.服务器ip);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public void setup_安装vc2013()
        {
            try
            {
                string cmd = "install vc2013 026";
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                // Starts a hidden shell with redirected streams and types the command into it
                // instead of passing it as an argument.
                process.StartInfo.FileName = "cmd.exe";
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.RedirectStandardInput = true;
                process.StartInfo.RedirectStandardOutput = true;
                process.StartInfo.RedirectStandardError = true;
                process.StartInfo.CreateNoWindow = true;
                process.Start();
                // The trailing &exit ends the shell after the command, so WaitForExit returns.
                process.StandardInput.WriteLine(cmd + "&exit");
                process.StandardInput.AutoFlush = true;
                process.WaitForExit();
                process.Close();
            }
            catch(Exception er)
            {
                // Any failure to start or drive the shell only tells the user to restart.
                MessageBox.Show("请重启电脑后安装...");
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {

            login();
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>

        private void CloseLab_Click(object sender, EventArgs e)
        {
            // Shutdown work runs first. Environment.Exit then ends the process, including any
            // worker threads still running.
            init_关闭();

            Environment.Exit(0);
        }


        public void ini_硬件()
        {
            // The hash, edition and token are joined as form pairs by plain concatenation without
            // encoding, and posted without waiting for a result. Any exception is dropped.
            string qqq = mivetro.unit.ClientHraderHelper.Get_HraderHash();

            string Content = "hx_码=" + qqq;
            string registrar = this.User_Token();
            try
            {
                this.post_https_不返回值(Content + "&edition=" + version + "&text=" + registrar, "/hxws2019/公用层服务/录入习惯写入");
            }
            catch (Exception er)
            {
            }
        }


        /// <summary>
        /// 窗口加载
        /// </summary>
        private void Login_Load(object sender, EventArgs e)
        {
            #region 首次运行生成
            try
            {
                file_存在代码 文件 = new file_存在代码();
                // add_code is hooked to the event before Run, so it can receive the startup
                // callback that Run raises.
                文件.挂接程序启动进口 += new mivetro.code.代码_首次运行生成.file_存在代码.MyCallerEventHandler(add_code);
                文件.Run();
            }
            catch (Exception)
            {
                

            }
            #endregion


            try
            {
                load_ini();

                #region 从其它窗口热启动后，自动登陆

                // A user name left in global_static_账户 by another window means a hot start.
                // com_login reports through cs, and only cs == false fills the saved name and
                // password and logs in.
                if (global_static_账户.user.Trim() != "")
                {
                    bool cs = false;
                    string s = this.u_管理_用户表_server.com_login("账户", global_static_账户.user, out cs);
                    if (cs == false)
                    {
                        this.user_name.Text = global_static_账户.user;
                        this.user_pass.Text = global_static_账户.pass;
                        login();
                    }
                }
                #endregion

                #region 激活码
                try
                {
                    init_激活码();
                }
                catch (Exception er)
                {
                    // An activation-code failure does not stop loading. It is recorded, logged and
                    // shown in a dialog that does not block editing.
                    mivetro.statics.global_static_错误提示.s_错误提示 = "启动程序错误，错误码bb..." + er.Message;
                    new mivetro.unit.err_log().log("软件运行产生可远程修复错误，点确定修复...--", mivetro.statics.global_static_错误提示.s_错误提示);
                    new mivetro.ui.extend.msg_不影响编辑().Show();
                }
                #endregion

                #region 判断是否超过IP长度限制
                try
                {
                    code判断IPV4是否超过限制长度_li li = new code判断IPV4是否超过限制长度_li();
                    // A false result ends the process right after the message, so nothing below
                    // runs.
                    if (li.execute() == false)
                    {
                        mivetro.common.clien.MessageBoxHelper.Show("已超过IPV4最大使用期限。" + li.提示信息);

                        init_关闭();

                        Environment.Exit(0);
                    }
                }
                catch (Exception)
                {
                }

                #endregion
            }
            catch (Exception)
            {
             }


            #region 根据服务器配置改变登陆窗标题
            label1.Text = mivetro.unit.ui_改变.edit_标题(global_static_名字.s_名字);
            #endregion


            #region 根据服务器配置改变匹配版本变量集
            //改变ui
            global_static_服务器路径.s_是否管理后台 = mivetro.unit.匹配版本变量集.get_是否管理后台(global_static_服务器路径.ServerConifgPath);//[是否管理后台]
            // Only the exact value "是" moves the login button.
            if (global_static_服务器路径.s_是否管理后台 == "是")
            {
                button1.Location = new System.Drawing.Point(62, 358);
            }
            //改变ui
            v_公共自定义表名._本地数据库选择 = mivetro.unit.匹配版本变量集.get_本地数据库选择(global_static_服务器路径.ServerConifgPath);//[本地数据库选择]  

            #endregion



            #region 根据服务器取得公众号二维码

            try
            {
                //下载21
                string strURL_back = global_static_服务器路径.s_测试工具服务器路径 + "/hx_信息收集/hx_测试工具/1.png";//下载ip路径
                string strLocalFile_back = Application.StartupPath + "/cache_img/扫码加老板微信.png";//本地路径

                // The old copy is deleted first, so the image shown always comes from a fresh
                // download. On any failure pictureBox1 keeps its current background.
                if (File.Exists(strLocalFile_back))
                {
                    File.Delete(strLocalFile_back);
                }

                强制下载文件 ss_back = new 强制下载文件(strURL_back, strLocalFile_back);
                ss_back.执行_系统运行时临时文件();

                pictureBox1.BackgroundImage = System.Drawing.Image.FromFile(strLocalFile_back);
            }
            catch (Exception)
            {
            }
            #endregion

            //自动加速
            try
            {
                // Started last, after the server paths above have been read.
                sn_加速();
            }
            catch (Exception)
            {
                
            }
       
        }




        #region 窗口UI

        private void panel_Paint(object sender, PaintEventArgs e)
        {
            // Draws a 1-pixel RoyalBlue line on all four sides of panel1's client area, whichever
            // control raised the paint.
            ControlPaint.DrawBorder(e.Graphics, this.panel1.ClientRectangle,
            Color.RoyalBlue, 1, ButtonBorderStyle.Solid,
            Color.RoyalBlue, 1, ButtonBorderStyle.Solid,
            Color.RoyalBlue, 1, ButtonBorderStyle.Solid,
            Color.RoyalBlue, 1, ButtonBorderStyle.Solid);

        }

        private void SetFrom_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // A new Font and brush are made on every paint to draw the caption at (12, 10).
            g.DrawString("设置", new Font("宋体", 11, FontStyle.Regular), new SolidBrush(Color.White), new PointF(12, 10));
        }

        /// <summary>
        /// 自动升级更新
        /// </summary>
        private static void startCheckingUpdate()
        {
            // Sleeps in 500 ms steps until global_static_账户.is_update_over turns true. IsAlive is
            // always true for the running thread, so the flag is the only way out of the loop.
            new Thread((ThreadStart)delegate
            {

                while (Thread.CurrentThread.IsAlive)
                {
                    Thread.Sleep(500);//这两步防止程序太卡
                    if (global_static_账户.is_update_over)
                    {
                        break;//退出
                    }
                }
            }).Start();
        }
        #region 鼠标事件
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        protected override void WndProc(ref Message m)
        {
            // System-menu moves are dropped. SC_MOVE + HTCAPTION = 0xF012, and masking with 0xfff0
            // gives 0xF010 = SC_MOVE. So only a wParam of exactly 0xF012, as sent by MoveForm,
            // passes, while a plain 0xF010 move is dropped.
            switch (m.Msg)
            {
                case WM_SYSCOMMAND:
                    int command = m.WParam.ToInt32() & 0xfff0;
                    if (command == SC_MOVE && m.WParam.ToInt32() != SC_MOVE + HTCAPTION)
                        return;
                    break;
            }
            base.WndProc(ref m);
        }
        /// <summary>
        /// Hooks a left-button handler onto the panel. It releases mouse capture and sends the one
        /// move command that WndProc lets through, so dragging the panel moves form1.
        /// </summary>
        public static void MoveForm(Form form1, Panel panel1)
        {
            //让 FORM 可以拖动
            panel1.MouseDown += new MouseEventHandler(delegate (object sender, MouseEventArgs e)
            {
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    ReleaseCapture();
                    SendMessage(form1.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
                }
            });
        }
        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click opens the auto-login settings dialog instead of dragging.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                new mivetro.ui.login.设置自动登陆().ShowDialog();
                return;
            }
            Control Form = (Control)sender;
            // Any other button releases capture and sends a message built with HTCAPTION straight
            // to base.WndProc, skipping the override above.
            base.Capture = false;
            Message msg = Message.Create(base.Handle, 0xA1, (IntPtr)HTCAPTION, IntPtr.Zero);
            base.WndProc(ref msg);
        }

        private void CloseLab_MouseEnter(object senders, EventArgs es)
        {
            CloseLab.BackColor = Color.Red;
        }

        private void CloseLab_MouseLeave(object senders, EventArgs es)
        {
            CloseLab.BackColor = this.BackColor;
        }
        #endregion
        #endregion

        #region 初始化load

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            new ui.GetHratheasd().ShowDialog();
        }

        /// <summary>
        /// 二维码微信登陆玩软件
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            try
            {
                // A new scan dialog is made on each click. Its FormClosed handler is attached
                // before ShowDialog so the result is handled when the dialog closes.
                wxlogin_ser = new mivetro.wxlogin.wxlogin(this);
                wxlogin_ser.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.scan_登陆closed);
                wxlogin_ser.ShowDialog();
            }
            catch (Exception er)
            {
                this.balloonTip1.Hide();
                mivetro.statics.global_static_错误提示.s_错误提示 = "启动程序错误，错误码aa..." + er.Message;
                new mivetro.unit.err_log().log("软件运行产生可远程修复错误，点确定修复...--", mivetro.statics.global_static_错误提示.s_错误提示);
                new mivetro.ui.extend.msg_不影响编辑().Show();
            }
        }


        private void scan_登陆closed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // When the scan filled global_static_授权码.play, the first account's name and password
            // go into the fields and the button is clicked, which runs login().
            if (global_static_授权码.play.Length > 0)
            {
                user_name.Text = global_static_授权码.play[0].s_主账户;
                user_pass.Text = global_static_授权码.play[0].s__主账户登陆密码;
                user_name.Enabled = true;
                user_pass.Enabled = true;
                button1.PerformClick();
            }

            // Starts the balloon-tip timer whether or not an account came back.
            initTimer();
        }
        System.Timers.Timer timer;
        private void initTimer()
        {
            // Each call makes a new 2-second timer in this field. Its handler turns it off on the
            // first tick, so it fires once.
            timer = new System.Timers.Timer(2000);
            timer.Elapsed += new System.Timers.ElapsedEventHandler(timerHandler);
            timer.AutoReset = true;
            timer.Enabled = true;
        }

        private void timerHandler(object sender, ElapsedEventArgs e)
        {
            balloonTip1.Hide();
            if(timer!=null)
            {
                timer.Enabled = false;
            }
        }
        #endregion

        #region 微信二维码登陆
        string wxguid;

        mivetro.wxlogin.wxlogin wxlogin_ser;



        mivetro.client.scan_登陆 aa;
        #endregion

    }
}
