using System.Windows.Forms;

namespace mivetro.ui.order.订单管理子页面
{
    /// <summary>
    /// 订单管理的子页面：独产报价单界面
    /// </summary>
    public class b_独产显示报价单 : Form
    {
    }
}
