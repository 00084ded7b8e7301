using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 对话框窗体的基类
    /// </summary>
    public partial class basic_one : Form
    {
    }
}
