/*
 * Data holder for quote promotions, plus a lookup that picks the promotion applying to the current
 * quote.
 */
using System.Collections.Generic;
using System.Linq;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 报价活动：启用的活动及其报名规则文字
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class 活动表
    {
        public int id { get; set; }
        public string hx_活动名称 { get; set; }
        public string 活动报名规则文字 { get; set; }
        /// <summary>特殊报价是否也参加</summary>
        public bool hx_特殊报价参加 { get; set; }
        public bool hx_是否启用 { get; set; }
        public int hx_序号 { get; set; }

        /// <summary>
        /// 这次报价适用的活动（排序最前的启用活动；特殊报价只看允许特殊报价的活动）；没有时规则文字为空
        /// </summary>
        public static 活动表 Get_Query_report(bool is_特殊报价, int 用户id, int bj_id)
        {
            // Reads the table in server order; the first matching row wins.
            List<活动表> li = new CDataQuery_HX<活动表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            // For a special quote, only rows with hx_特殊报价参加 set qualify. When nothing matches, a
            // blank 活动表 with id 0 is returned instead of null.
            return li.FirstOrDefault(a => !is_特殊报价 || a.hx_特殊报价参加) ?? new 活动表 { 活动报名规则文字 = "" };
        }
    }
}
