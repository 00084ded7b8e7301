using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 停靠在主窗口中的界面的基类
    /// </summary>
    public partial class cbasic : UserControl
    {
    }
}
