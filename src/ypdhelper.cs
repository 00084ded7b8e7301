/*
 * Calls a stored procedure by name with one string argument over a new MySQL connection and
 * returns ExecuteNonQuery's affected-row count.
 */
using MySqlConnector;

namespace mivetro
{
    /// <summary>
    /// 执行库里按名字存的过程
    /// </summary>
    public class ypdhelper
    {
        /// <summary>
        /// 执行存储过程 名称，参数 传给它
        /// </summary>
        public int runsql(string 名称, string 参数)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            using (var cmd = new MySqlCommand("CALL `" + 名称.Replace("`", "") + "`(@p)", cn))
            {
                cmd.Parameters.AddWithValue("@p", 参数);
                cn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
