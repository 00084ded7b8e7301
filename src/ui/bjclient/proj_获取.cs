/*
 * Reads the quote software version from the parameter table and compares it with fixed strings to
 * switch behaviour. It also builds remark text for quote records from the member's company and the
 * local calculation results.
 */
using System.Linq;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 本报价软件的版本（报价参数表的 报价软件版本）与报价记录的备注
    /// </summary>
    public static class proj_获取
    {
        static string get_版本()
        {
            var c = bj_参数表.get_表原型().FirstOrDefault(p => p.hx_参数表名称 == "报价软件版本");
            // A missing version row yields "", so both version checks return false.
            return c == null ? "" : c.hx_参数表值;
        }

        public static bool get_是否是15_16年4g版报价软件() { return get_版本() == "15_16年4g版"; }

        public static bool get_是否是接边开关_Type1_威格2014AD使用() { return get_版本() == "威格2014AD"; }

        /// <summary>
        /// 报价记录的备注：会员的公司（平台）加上备注
        /// </summary>
        public static string get_取平台的备注描述(string sn_备注, mivetro.u_会员表.u_会员表1 u)
        {
            // An empty company leaves the remark unchanged. A company such as "A" turns remark "x"
            // into "[A]x".
            return string.IsNullOrEmpty(u.company) ? sn_备注 : "[" + u.company + "]" + sn_备注;
        }

        /// <summary>
        /// 本地计算的报价说明（尺寸等报价信息与计算备注），存进报价记录
        /// </summary>
        public static string get_获取报价本地做备注冗余内容(bj_返回结果 r)
        {
            return r.sn_报价信息 + r.sn_计算备注1;
        }
    }
}
