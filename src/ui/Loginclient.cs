/*
 * A borderless login window. It declares the form's controls, fields for remembered user name and
 * password, service proxies for system switches, member login records, members and wxlogin, plus a
 * timer and version fields. The Win32 imports and constants support dragging the window without a
 * title bar. The close label turns red while the pointer is over it and reverts when the pointer
 * leaves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Panel = System.Windows.Forms.Panel;
using mivetro;
using System.Net.NetworkInformation;
using System.Timers;
using mivetro.wxlogin;
using DevComponents.DotNetBar;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace ui
{
    public partial class Loginclient : Form
    {
        //拖动无框体的窗口
        public const int WM_SYSCOMMAND = 0x0112;
        /// <summary>
        /// In Windows, sending WM_SYSCOMMAND with SC_MOVE plus HTCAPTION (0xF012) moves the window
        /// as if its caption were dragged.
        /// </summary>
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label CloseLab;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label l_客户端名称;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private System.Windows.Forms.TextBox user_pass;
        private System.Windows.Forms.TextBox user_name;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label l_版本号;
        private System.Windows.Forms.Label l_版权所有;
        private System.Windows.Forms.CheckBox check_记住密码;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevComponents.DotNetBar.BalloonTip balloonTip1;

        //记住密码
        private string save_用户名;//保存用户名
        private string save_密码;//保存密码

        private mivetro.t_通用系统开关表.t_通用系统开关表 t_通用系统开关表_server;
        private mivetro.t_通用系统开关表.t_通用系统开关表1[] t_通用系统开关表_li;
        public mivetro.u_会员_登陆记录表.u_会员_登陆记录表 u_会员_登陆记录表_server;
        public mivetro.u_会员表.u_会员表 u_会员表_server;

        private string guid_aaa;
        private bool is_是否认证硬件;
        private mivetro.newclient main;

        private System.Timers.Timer timer;
        private string version;
        private string wxguid;
        private mivetro.wxlogin.wxlogin wxlogin_ser;
        private mivetro.client.scan_登陆 aa;
        #region 拖动无窗体的控件
        /// <summary>
        /// Releasing the mouse capture first lets the system move loop started by SendMessage take
        /// over the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        #endregion

        private void CloseLab_MouseEnter(object sender, EventArgs e)
        {
            CloseLab.BackColor = Color.Red;
        }

        private void CloseLab_MouseLeave(object sender, EventArgs e)
        {
            // Resets to the form's current background color, so the label blends back in even if
            // that color changes.
            CloseLab.BackColor = this.BackColor;
        }
    }
}
