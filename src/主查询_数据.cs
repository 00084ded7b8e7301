/*
 * Wraps one member query row as a column-name dictionary, reads its comma-separated 代理结算方式 field
 * to tell whether enough settlement methods are set, and builds the UPDATE that sets them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using mivetro.tt_结算方式表;

namespace mivetro
{
    /// <summary>
    /// 会员主查询的一行（列名 -> 值）；代理关系字段 代理结算方式 存会员已设的结算方式（hx_actualTypeId，逗号分开）
    /// </summary>
    public class 主查询_数据
    {
        public Dictionary<string, object> 数据;

        public 主查询_数据(Dictionary<string, object> 行)
        {
            数据 = 行;
        }

        /// <summary>
        /// The row must contain id, or the dictionary lookup throws.
        /// </summary>
        int id => Convert.ToInt32(数据["id"]);

        /// <summary>
        /// A missing or null field gives no entries; blanks are dropped, e.g. "3,,5," yields "3"
        /// and "5".
        /// </summary>
        string[] 已设结算方式 => (数据.TryGetValue("代理结算方式", out object v) ? Convert.ToString(v) : "")
            .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// 会员设过的结算方式少于 结算方式数 个（没设全）
        /// </summary>
        public bool is_代理关系字段未设置过(int 结算方式数)
        {
            // Only the count matters, not which ids: with 3 methods and "3,5" stored the result is
            // true.
            return 已设结算方式.Length < 结算方式数;
        }

        /// <summary>
        /// 把这些结算方式都设给会员的语句
        /// </summary>
        public string Update_sql(tt_结算方式表1[] 结算方式)
        {
            // Ids are joined in array order, e.g. ids 1 and 4 for member 7 give UPDATE u_会员表 SET
            // 代理结算方式='1,4' WHERE id=7;
            return "UPDATE u_会员表 SET 代理结算方式='" + string.Join(",", 结算方式.Select(x => x.hx_actualTypeId)) + "' WHERE id=" + id + ";";
        }
    }
}
