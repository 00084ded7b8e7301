/*
 * Wraps one server table read as a DataTable plus the name of the column to display.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 从服务器（PHP 路径）读一张表的结果：list 为整张表（绑定用），column1 为第一个数据列（id 后的列）的列名（显示用）
    /// </summary>
    public class cData_No_5_HX
    {
        public System.Data.DataTable list;
        public string column1;

        /// <summary>
        /// 读表 表名（与 CDataQuery_HX.DataNo 的条件相同）
        /// </summary>
        public static T 读<T>(string path_PHP, string 表名, bool is_全部, string 排序, List<string> 条件列, List<string> 条件值) where T : cData_No_5_HX, new()
        {
            // 条件列 and 条件值 become parallel arrays, so the nth name pairs with the nth value.
            System.Data.DataTable dt = new mivetro.hx_表数据.hx_表数据(path_PHP).DataNo(表名, is_全部, 排序, 条件列.ToArray(), 条件值.ToArray());
            // Uses column 1 if there are two or more columns, else column 0, else "": (id, hx_名称)
            // gives "hx_名称" and a lone id column gives "id".
            return new T { list = dt, column1 = dt.Columns.Count > 1 ? dt.Columns[1].ColumnName : dt.Columns.Count > 0 ? dt.Columns[0].ColumnName : "" };
        }
    }
}
