/*
 * Lists the distinct sizes available for a set of product codes, for the first quote step.
 */
using System.Collections.Generic;
using System.Linq;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 报价第一步：产品可选的尺寸
    /// </summary>
    public static class 尺寸与对应产品第一步
    {
        /// <summary>
        /// 这些产品编码（hx_类型）启用的尺寸行，每个尺寸一行
        /// </summary>
        public static List<tt_通用尺寸与产品对应表> get_通用尺寸(string[] 产品编码)
        {
            // Filters by hx_类型 and keeps the first row for each 尺寸 value. Rows stay in server
            // order, with no sort. A null 产品编码 throws when the list is built.
            return new CDataQuery_HX<tt_通用尺寸与产品对应表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list
                .Where(t => 产品编码.Contains(t.hx_类型)).GroupBy(t => t.尺寸).Select(g => g.First()).ToList();
        }
    }
}
