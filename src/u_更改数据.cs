/*
 * Checks one on/off switch in a MySQL parameter table, opening a fresh connection for each call.
 */
using MySqlConnector;

namespace mivetro
{
    public static class u_更改数据
    {
        /// <summary>
        /// 参数是否启用：bgjhb_合版不干胶_叁数表 中该参数行的值为“启用”
        /// </summary>
        public static bool get_启用的参数状态(string 参数名)
        {
            using (MySqlConnection conn = new MySqlConnection(TConfig.mysql_connectionString))
            using (MySqlCommand cmd = new MySqlCommand("select hx_optionname from `bgjhb_合版不干胶_叁数表` where `bgjhb_合版不干胶_叁数表`=@p", conn))
            {
                cmd.Parameters.AddWithValue("@p", 参数名);
                conn.Open();
                // ExecuteScalar gives null when no row matches, and Convert.ToString turns that
                // into an empty string, so a missing parameter reads as not enabled.
                return System.Convert.ToString(cmd.ExecuteScalar()) == "启用";
            }
        }
    }
}
