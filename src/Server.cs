/*
 * Queues a remote print job by inserting one row into amd_远程打印 per call. The connection is opened
 * and disposed inside the method.
 */
namespace mivetro
{
    /// <summary>
    /// 远程打印：把订单号放进打印队列（表 amd_远程打印，打印端取走）
    /// </summary>
    public static class Server
    {
        public static void AmdRemotePrint(string 订单列表, global_static.AmdPrintType 类型, bool 立即)
        {
            using (var cn = new MySqlConnector.MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                var cmd = new MySqlConnector.MySqlCommand("INSERT INTO amd_远程打印 (订单列表, 类型, 立即, 时间) VALUES (@p0,@p1,@p2,NOW())", cn);
                cmd.Parameters.AddWithValue("@p0", 订单列表);
                // The print type is stored as its enum member name, not its number.
                cmd.Parameters.AddWithValue("@p1", 类型.ToString());
                cmd.Parameters.AddWithValue("@p2", 立即);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
