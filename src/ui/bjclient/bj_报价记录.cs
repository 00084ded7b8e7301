/*
 * Fills a quote header record from a quoting component. It sets the product name and the 款数, found
 * by searching its controls for com_款数. It also sets the current member and a special-quote flag,
 * which is on when the shipping method has a manual amount.
 */
using System.Windows.Forms;
using mivetro.bj_报价记录总表;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价单表头的记录从报价组件取值
    /// </summary>
    public static class bj_报价记录
    {
        /// <summary>
        /// 表头记录：报价类型为组件的产品名称，款数（有 com_款数 时），当前会员，有手工报价金额的发货方式算特殊报价
        /// </summary>
        public static bj_报价记录总表_record getErpData(bj_报价记录总表_record pb, Control 报价组件, dalrenor.z_发货方式表 get_发货方式)
        {
            pb.bj_产品类型 = bj_报价中心.get_产品名称(报价组件.GetType());
            Control[] c = 报价组件.Controls.Find("com_款数", true);
            int i;
            // A missing control or text that is not an integer gives 0.
            pb.bj_款数 = c.Length > 0 && int.TryParse(c[0].Text.Trim(), out i) ? i : 0;
            var u = u_会员表.u_会员表1.get_Currentu_会员表1();
            if (u != null) pb.bj_用户id = u.hx_id;
            pb.bj_是否特殊报价 = get_发货方式 != null && get_发货方式.Hx_手工报价金额.HasValue;
            return pb;
        }
    }
}
