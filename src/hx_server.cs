/*
 * Opens a fresh connection from TConfig.mysql_connectionString for each call and closes it when
 * the call ends.
 */
using MySqlConnector;

namespace mivetro
{
    /// <summary>
    /// 主窗口直连的数据库（MariaDB，TConfig.mysql_connectionString）：连接检查与执行 SQL
    /// </summary>
    public class hx_server
    {
        /// <summary>
        /// 数据库连得上为 true
        /// </summary>
        public bool 正确连接几个数据库()
        {
            // Only MySqlException becomes false. Other exception types still propagate to the
            // caller.
            try
            {
                using (var cn = new MySqlConnection(TConfig.mysql_connectionString)) cn.Open();
                return true;
            }
            catch (MySqlException) { return false; }
        }

        /// <summary>
        /// 执行 sql，返回改到的行数
        /// </summary>
        public int 执行Sql语句(string sql)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                // Errors from the statement are not caught here. They reach the caller.
                return new MySqlCommand(sql, cn).ExecuteNonQuery();
            }
        }
    }
}
