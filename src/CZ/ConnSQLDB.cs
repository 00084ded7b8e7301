using System.Data;

namespace mivetro.CZ
{
    /// <summary>
    /// 客户端直接查库（MariaDB，见 tool.mysql_class）
    /// </summary>
    public static class ConnSQLDB
    {
        /// <summary>
        /// 执行查询语句，返回结果表
        /// </summary>
        public static DataTable getRecord(string sql)
        {
            return mivetro.ui.tool.mysql_class.select_表(sql);
        }
    }
}
