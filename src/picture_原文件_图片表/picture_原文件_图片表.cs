/*
 * Records which user handled an order's original images in the local MySQL table. The write is a
 * single upsert: a new key inserts a row, and an existing key updates the user, name, quantity and
 * time. 回收 clears the connection string, so the instance cannot open connections after it.
 */
using MySqlConnector;

namespace mivetro.picture_原文件_图片表
{
    /// <summary>
    /// 原文件图片表（本地 MySQL，表 picture_原文件_图片表）
    /// </summary>
    public class picture_原文件_图片表
    {
        public string connectionStringHandler = TConfig.mysql_connectionString;

        /// <summary>
        /// 订单的图片记下用户、加工数量（没有这张订单的行就新增一行）
        /// </summary>
        public void m_修改_根据订单号_用户id_用户姓名_加工数量(int 加工数量, picture_原文件_图片表1 model)
        {
            using (var cn = new MySqlConnection(connectionStringHandler))
            {
                cn.Open();
                // The table defines which column is the duplicate key, and now() takes the
                // database server's clock.
                var cmd = new MySqlCommand("insert into picture_原文件_图片表 (s_订单号, u_用户ID, u_用户姓名, hx_加工数量, hx_时间) values (@o,@u,@n,@k,now()) on duplicate key update u_用户ID=@u, u_用户姓名=@n, hx_加工数量=@k, hx_时间=now()", cn);
                cmd.Parameters.AddWithValue("@o", model.s_订单号);
                cmd.Parameters.AddWithValue("@u", model.u_用户ID);
                cmd.Parameters.AddWithValue("@n", model.u_用户姓名);
                cmd.Parameters.AddWithValue("@k", 加工数量);
                cmd.ExecuteNonQuery();
            }
        }

        public void 回收(string sa)
        {
            connectionStringHandler = null;
        }
    }
}
