using System.Windows.Forms;

namespace 文件命名
{
    /// <summary>
    /// 老版的文件命名窗口（命名工具条留着它的位置）
    /// </summary>
    public class cdr_文件老命名 : Form
    {
    }
}
