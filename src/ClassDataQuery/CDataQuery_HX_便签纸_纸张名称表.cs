/*
 * Reads table bqz_便签纸_纸张名称表 from the server path by passing that fixed table name and the caller's
 * filters to cData_No_5_HX.读.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 便签纸的纸张名称表（表 bqz_便签纸_纸张名称表）：DataNo 给出整张表和要显示的列
    /// </summary>
    public class CDataQuery_HX_便签纸_纸张名称表
    {
        readonly string path;

        public CDataQuery_HX_便签纸_纸张名称表(string path_PHP) { path = path_PHP; }

        public cData_No_5_HX_便签纸_纸张名称表 DataNo(bool is_全部, string 排序, List<string> 条件列, List<string> 条件值)
        {
            return cData_No_5_HX.读<cData_No_5_HX_便签纸_纸张名称表>(path, "bqz_便签纸_纸张名称表", is_全部, 排序, 条件列, 条件值);
        }
    }
}
