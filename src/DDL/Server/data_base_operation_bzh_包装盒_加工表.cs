/*
 * Loads packaging-box processing rows through CDataQuery_HX, which is built with a null path.
 */
using System.Collections.Generic;
using mivetro.ClassDataQuery;

namespace mivetro.DDL.Server
{
    /// <summary>
    /// 包装盒加工表的读取（从服务器读选项表，启用的，按序号）
    /// </summary>
    public class data_base_operation_bzh_包装盒_加工表
    {
        public List<bzh_包装盒_加工表> select()
        {
            // Both the filter-name and filter-value lists are passed empty.
            return new CDataQuery_HX<bzh_包装盒_加工表>(null).DataNo(false, "", new List<string>(), new List<string>()).list;
        }
    }
}
