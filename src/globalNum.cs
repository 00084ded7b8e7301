/*
 * Reads one setting from the globalNum table by its number with a parameterised query. A missing
 * row makes ExecuteScalar return null, which Convert.ToString turns into an empty string.
 */
namespace mivetro
{
    /// <summary>
    /// 数据库里的全局配置（表 globalNum：编号 -> 值），如 "1" 最小下单金额、"2" 文件每 MB 的费用
    /// </summary>
    public static class globalNum
    {
        public static string GetValueString(string 编号)
        {
            using (var cn = new MySqlConnector.MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                var cmd = new MySqlConnector.MySqlCommand("SELECT 值 FROM globalNum WHERE 编号=@p0", cn);
                cmd.Parameters.AddWithValue("@p0", 编号);
                return System.Convert.ToString(cmd.ExecuteScalar());
            }
        }
    }
}
