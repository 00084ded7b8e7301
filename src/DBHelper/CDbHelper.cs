/*
 * Reads switch values and the server clock from the local MySQL database, opening a new connection
 * for each call.
 */
using System;
using MySqlConnector;
using mivetro.statics;

namespace mivetro.DBHelper
{
    /// <summary>
    /// 本地数据库（MySQL）的开关与时间
    /// </summary>
    public class CDbHelper
    {
        /// <summary>
        /// Returns a fresh instance each time; no state is kept between calls.
        /// </summary>
        public static CDbHelper DictableInstence()
        {
            return new CDbHelper();
        }

        /// <summary>
        /// 开关 {用户, 开关名, 项} 是否打开；用户为 "当前登录用户Code" 时取当前登录用户
        /// </summary>
        public bool 执行SQL返回Bool07(string[] 键)
        {
            // The key array must hold user, switch and item in slots 0 to 2; the placeholder user
            // name is swapped for global_static_账户.user.
            string user = 键[0] == "当前登录用户Code" ? global_static_账户.user : 键[0];
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            using (var cmd = new MySqlCommand("select 值 from sys_开关 where 用户=@u and 开关=@k and 项=@i", cn))
            {
                cmd.Parameters.AddWithValue("@u", user);
                cmd.Parameters.AddWithValue("@k", 键[1]);
                cmd.Parameters.AddWithValue("@i", 键[2]);
                cn.Open();
                // A missing row gives null, which concatenates to an empty string and so to false;
                // only a value whose text is 1 gives true.
                return cmd.ExecuteScalar() + "" == "1";
            }
        }

        /// <summary>
        /// 数据库的当前时间
        /// </summary>
        public static DateTime GetCurrentTime()
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            using (var cmd = new MySqlCommand("select now()", cn))
            {
                cn.Open();
                // The time comes from the database server's clock, not the local machine's.
                return (DateTime)cmd.ExecuteScalar();
            }
        }
    }
}
