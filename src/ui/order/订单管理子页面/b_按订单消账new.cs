using System.Windows.Forms;

namespace mivetro.ui.order.订单管理子页面
{
    /// <summary>
    /// 订单管理的子页面：按订单消账
    /// </summary>
    public class b_按订单消账new : Form
    {
    }
}
