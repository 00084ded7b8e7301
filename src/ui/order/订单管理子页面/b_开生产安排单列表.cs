using System.Windows.Forms;

namespace mivetro.ui.order.订单管理子页面
{
    /// <summary>
    /// 订单管理的子页面：开生产安排单列表
    /// </summary>
    public class b_开生产安排单列表 : Form
    {
    }
}
