/*
 * Loads packaging-box paper rows through CDataQuery_HX, either unfiltered or limited to one box
 * type.
 */
using System.Collections.Generic;
using mivetro.ClassDataQuery;

namespace mivetro.DDL.Server
{
    /// <summary>
    /// 包装盒纸张表的读取（从服务器读选项表，启用的，按序号）
    /// </summary>
    public class data_base_operation_bzh_包装盒_纸张表
    {
        public List<bzh_包装盒_纸张表> select()
        {
            return new CDataQuery_HX<bzh_包装盒_纸张表>(null).DataNo(false, "", new List<string>(), new List<string>()).list;
        }

        /// <summary>
        /// 某个类型的纸张；类型为 0 时全部
        /// </summary>
        public List<bzh_包装盒_纸张表> 通过类型查找(int 类型id)
        {
            // A type id of 0 falls back to select(); any other id, for example 5, sends column
            // hx_类型id with the value "5".
            return 类型id == 0 ? select() : new CDataQuery_HX<bzh_包装盒_纸张表>(null).DataNo(false, "", new List<string> { "hx_类型id" }, new List<string> { 类型id.ToString() }).list;
        }
    }
}
