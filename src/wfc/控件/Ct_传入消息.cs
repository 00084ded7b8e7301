/*
 * Builds a label message for a board id by counting in MySQL the distinct 大版号 values in tt_pvc工艺流水
 * with a time of today or later.
 */
using System;
using MySqlConnector;
using mivetro;

namespace wfc.控件
{
    /// <summary>
    /// 打在标签上的传入消息
    /// </summary>
    public static class Ct_传入消息
    {
        /// <summary>
        /// 大版号 id 的消息：前缀（如“今天已做”）加上今天已扫过的大版数
        /// </summary>
        public static string Get传入消息(int id, string 前缀)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                // curdate() is the database server's date, so "today" follows the server clock.
                var cmd = new MySqlCommand("select count(distinct 大版号) from tt_pvc工艺流水 where 时间>=curdate()", cn);
                // E.g. id 12, prefix 今天已做 and a count of 5 give "大版号:12 今天已做5版"; the id is only
                // printed, not queried.
                return "大版号:" + id + " " + 前缀 + Convert.ToInt32(cmd.ExecuteScalar()) + "版";
            }
        }
    }
}
