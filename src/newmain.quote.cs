/*
 * Adds the quote-center entry, handing an open order grid to the first-level window before
 * loading.
 */
namespace mivetro
{
    public partial class newmain
    {
        /// <summary>
        /// 报价中心；打开着订单管理时，它的订单表格作为一级窗体的订单（装饰画报价取选中的订单行）
        /// </summary>
        void 菜单_quote()
        {
            菜单("报价", "报价中心", () => { if (订单管理() != null) y_一级窗体.get_Instance.dg_订单 = 订单管理().da_order; var s = new mivetro.ui.bjclient.bj_报价中心(); s.ini_load(); return s; });
        }
    }
}
