/*
 * Adds quantity-row fields to the shared product/quantity table and a lookup that lists the
 * distinct 款数 options for a set of product codes.
 */
using System.Collections.Generic;
using System.Linq;

namespace mivetro.ClassDataQuery
{
    public partial class tt_通用产品与数量对应表
    {
        /// <summary>款数（这一行的数量）</summary>
        public int 款数 { get; set; }
        /// <summary>联单：这一行对应的联数名称</summary>
        public string tt_name { get; set; }
        /// <summary>联单：这种纸有库存的装订方式</summary>
        public string tt_库存 { get; set; }

        /// <summary>
        /// 这些产品编码（hx_类型）启用的款数行，每个款数一行，按款数排
        /// </summary>
        public static List<tt_通用产品与数量对应表> get_通用产品与数量对应表(string[] 产品编码)
        {
            // Loads the whole table and keeps rows whose hx_类型 is in 产品编码. It keeps the first row
            // for each 款数 and sorts ascending, so 款数 values 2, 1, 2 give rows for 1 and 2. A null
            // 产品编码 throws when the list is built.
            return new CDataQuery_HX<tt_通用产品与数量对应表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list
                .Where(t => 产品编码.Contains(t.hx_类型)).GroupBy(t => t.款数).Select(g => g.First()).OrderBy(t => t.款数).ToList();
        }
    }
}
