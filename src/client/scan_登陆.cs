using System.Windows.Forms;

namespace mivetro.client
{
    /// <summary>
    /// 扫码登陆窗口
    /// </summary>
    public class scan_登陆 : Form
    {
    }
}
