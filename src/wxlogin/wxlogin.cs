// Stand-in for the WeChat QR-code sign-in window: the WeChat sign-in service can't be reached here,
// so the window says so and closes with no account (global_static_授权码.play stays empty).
using System.Windows.Forms;

namespace mivetro.wxlogin
{
    public class wxlogin : Form
    {
        public wxlogin(Form owner)
        {
            Text = "微信扫码登陆";
            Width = 320;
            Height = 160;
            Controls.Add(new Label { Dock = DockStyle.Fill, Text = "微信登陆服务不可用，请用账户和密码登陆。" });
        }
    }
}
