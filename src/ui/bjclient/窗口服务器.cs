/*
 * Works out quote discounts from server tables. One method scales per-item profit by the cost
 * band's discount. The other fetches a monitored member's discount from the PHP data service on
 * every call.
 */
using System.Collections.Generic;
using System.Linq;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 服务器上的报价折扣（成本档的单款折扣、受监控会员的报价折扣）
    /// </summary>
    public static class 窗口服务器
    {
        /// <summary>
        /// 单款成本折扣之后的单款利润：（会员价 − 成本）× 成本所在档的单款折扣（没有档时不打折）
        /// </summary>
        public static decimal get_单款成本折扣_new(get_报价的信息 get_报价信息, decimal 单个产品利润, decimal 单个产品成本)
        {
            bj_成本利润折扣表 档 = clicentsys.get_成本档(单个产品成本);
            // Price 12, cost 8 and a band discount of 0.9 give (12−8)×0.9 = 3.6. With no band the
            // factor is 1.
            return (单个产品利润 - 单个产品成本) * (档 == null ? 1 : 档.hx_单款折扣);
        }

        /// <summary>
        /// 报价会员的监控报价折扣；不受监控时为 0
        /// </summary>
        public static decimal get_监控报价折扣(get_报价的信息 get_报价信息)
        {
            List<bj_监控报价折扣表> li = new CDataQuery_HX<bj_监控报价折扣表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            return li.Where(d => d.hx_会员id == get_报价信息.u_报价的用户表.hx_id).Select(d => d.hx_折扣).FirstOrDefault();
        }
    }
}
