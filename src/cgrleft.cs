/*
 * Holder for the left column's title label and admin panel, both created along with the holder.
 */
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 界面左栏：标题和管理后台
    /// </summary>
    public class cgrleft
    {
        public Label lableapp = new Label();
        public g_管理后台 g_管理后台 = new g_管理后台();
    }
}
