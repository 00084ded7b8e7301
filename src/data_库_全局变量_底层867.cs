/*
 * Inserts command records into 全局命令表 through the shared wan_cj instance. A caller builds a
 * datamysql with send_mysql_戴尔插入 and fills its 全局 fields. It then passes the record to
 * MYSQLCOMMAND, which opens its own connection for each call and reports the outcome as a
 * data_pack.
 */
using System;
using MySqlConnector;
using mivetro.dataset_ini;

namespace mivetro
{
    /// <summary>
    /// 全局数据通道：wan_cj 把按命令名组好的记录插进 全局命令表（MySQL）
    /// </summary>
    public static class data_库_全局变量_底层867
    {
        public static 命令通道 wan_cj = new 命令通道();

        public class 命令通道
        {
            /// <summary>
            /// 本机（送命令的机器）
            /// </summary>
            public string driver_id = Environment.MachineName;

            /// <summary>
            /// Sets only 命令; the other fields stay null until the caller fills them.
            /// </summary>
            public datamysql send_mysql_戴尔插入(string 命令)
            {
                return new datamysql { 命令 = 命令 };
            }

            public data_pack MYSQLCOMMAND(datamysql data)
            {
                try
                {
                    using (MySqlConnection cn = new MySqlConnection(TConfig.mysql_connectionString))
                    {
                        cn.Open();
                        // The time column comes from the database's now(), not from this machine's
                        // clock. Values are bound as parameters rather than joined into the SQL
                        // text.
                        MySqlCommand cmd = new MySqlCommand("insert into 全局命令表(命令,syscode,comname,poststat,A1,A2,时间) values(@m,@s,@c,@p,@a1,@a2,now())", cn);
                        cmd.Parameters.AddWithValue("@m", data.命令);
                        cmd.Parameters.AddWithValue("@s", data.全局syscode);
                        cmd.Parameters.AddWithValue("@c", data.全局comname);
                        cmd.Parameters.AddWithValue("@p", data.全局poststat);
                        cmd.Parameters.AddWithValue("@a1", data.全局A1);
                        cmd.Parameters.AddWithValue("@a2", data.全局A2);
                        return new data_pack { code = cmd.ExecuteNonQuery(), text = "" };
                    }
                }
                catch (Exception e)
                {
                    // Any failure, including failing to open the connection, is returned as code
                    // -2 with the exception message instead of being thrown.
                    return new data_pack { code = -2, text = e.Message };
                }
            }
        }
    }
}
