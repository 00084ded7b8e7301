using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 文件搜索（浏览器窗口里的界面）；调用者只创建它
    /// </summary>
    public class menu文件搜索 : UserControl
    {
    }
}
