/*
 * Reads the current time from the MySQL server with select now() over a fresh connection. The
 * result follows the database server's clock rather than this machine's.
 */
using System;
using MySqlConnector;

namespace mivetro
{
    /// <summary>
    /// 通用时间：以数据库（本地 MySQL）的时间为准
    /// </summary>
    public static class dt_general
    {
        public static DateTime getSystemDate()
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                return Convert.ToDateTime(new MySqlCommand("select now()", cn).ExecuteScalar());
            }
        }
    }
}
