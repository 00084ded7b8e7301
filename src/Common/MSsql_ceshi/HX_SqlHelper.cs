using System.Data;

namespace mivetro.Common.MSsql_ceshi
{
    /// <summary>
    /// 报价选项的 SQL 查询：原是测试用的 SQL Server，这里执行在本地 MariaDB（tool.mysql_class）上
    /// </summary>
    public class HX_SqlHelper
    {
        /// <summary>
        /// 执行查询语句，返回结果表
        /// </summary>
        public DataTable ExecuteTable(string sql)
        {
            return mivetro.ui.tool.mysql_class.select_表(sql);
        }
    }
}
