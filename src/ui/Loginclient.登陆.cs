/*
 * Runs the borderless client login form. The login button, which is also the Enter key through
 * AcceptButton, sends the credentials to the user-table service. On success it copies the account
 * into shared static state and closes with OK. The close label closes with Cancel instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using mivetro.statics;
using mivetro.u_管理_用户表;

namespace ui
{
    /// <summary>
    /// 客户端版登陆窗的另一半：控件、登陆和关闭
    /// </summary>
    public partial class Loginclient
    {
        private mivetro.u_管理_用户表.u_管理_用户表 u_管理_用户表_server = new mivetro.u_管理_用户表.u_管理_用户表();

        public Loginclient(mivetro.newclient main2)
        {
            main = main2;
            InitializeComponent();
        }

        /// <summary>
        /// 用户名和密码交给用户表服务验证；通过后记下当前账户并关闭登陆窗
        /// </summary>
        public void login()
        {
            // Only the user name is trimmed; a password with leading or trailing spaces is sent
            // and stored as typed.
            loginreok re = u_管理_用户表_server.login(user_name.Text.Trim(), user_pass.Text);
            if (!re.Isok)
            {
                mivetro.common.clien.MessageBoxHelper.Show(re.Error);
                return;
            }
            global_static_账户.user = re.Mode.hx_用户名;
            global_static_账户.pass = user_pass.Text;
            global_static_账户.uid = re.Mode.id;
            mivetro.Common.Common.UserName = re.Mode.hx_用户名;
            // DialogResult is set before Close so a caller blocked in ShowDialog reads OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            login();
        }

        private void CloseLab_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>无框窗口：按住标题栏拖动</summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            // The form has no title bar, so mouse capture is released and a system move command is
            // sent to let the top panel drag the window.
            ReleaseCapture();
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            panel1 = new Panel { Dock = DockStyle.Top, Height = 36, BackColor = Color.RoyalBlue };
            panel2 = new Panel { Dock = DockStyle.Fill };
            panel3 = new Panel { Location = new Point(60, 50), Size = new Size(260, 28) };
            panel4 = new Panel { Location = new Point(60, 90), Size = new Size(260, 28) };
            label1 = new Label { Text = "客户端登陆", ForeColor = Color.White, Location = new Point(8, 9), AutoSize = true };
            CloseLab = new Label { Text = "×", ForeColor = Color.White, Dock = DockStyle.Right, Width = 36, TextAlign = ContentAlignment.MiddleCenter };
            label2 = new Label { Text = "账户", Location = new Point(10, 55), AutoSize = true };
            label5 = new Label { Text = "密码", Location = new Point(10, 95), AutoSize = true };
            l_客户端名称 = new Label { Location = new Point(60, 14), AutoSize = true };
            user_name = new TextBox { Dock = DockStyle.Fill };
            user_pass = new TextBox { Dock = DockStyle.Fill, PasswordChar = '*' };
            check_记住密码 = new CheckBox { Text = "记住密码", Location = new Point(60, 126), AutoSize = true };
            button1 = new Button { Text = "登陆", Location = new Point(60, 156), Size = new Size(260, 32) };
            pictureBox1 = new PictureBox { Location = new Point(330, 50), Size = new Size(24, 24) };
            pictureBox2 = new PictureBox { Location = new Point(330, 90), Size = new Size(24, 24) };
            l_版本号 = new Label { Location = new Point(10, 200), AutoSize = true };
            l_版权所有 = new Label { Location = new Point(200, 200), AutoSize = true };
            balloonTip1 = new DevComponents.DotNetBar.BalloonTip();
            panel3.Controls.Add(user_name);
            panel4.Controls.Add(user_pass);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(CloseLab);
            panel2.Controls.AddRange(new Control[] { l_客户端名称, label2, panel3, label5, panel4, check_记住密码, button1, pictureBox1, pictureBox2, l_版本号, l_版权所有 });
            button1.Click += new EventHandler(button1_Click);
            CloseLab.Click += new EventHandler(CloseLab_Click);
            CloseLab.MouseEnter += new EventHandler(CloseLab_MouseEnter);
            CloseLab.MouseLeave += new EventHandler(CloseLab_MouseLeave);
            panel1.MouseDown += new MouseEventHandler(panel1_MouseDown);
            AcceptButton = button1;
            ClientSize = new Size(380, 230);
            Controls.Add(panel2);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Loginclient";
            Text = "客户端登陆";
        }
    }
}
