/*
 * Runs single statements against MySQL through 值. 值 opens a connection per call, binds @p0, @p1 …
 * with nulls as DBNull, and returns ExecuteScalar's result, which is the number for the count
 * queries.
 */
using System;
using MySqlConnector;

namespace mivetro.kd_开单加工明细表
{
    /// <summary>
    /// 开单加工明细表（本地 MySQL，表 kd_开单加工明细表），io_加工单号 为当前加工单
    /// </summary>
    public class kd_开单加工明细表
    {
        public string connectionStringHandler = TConfig.mysql_connectionString;

        public int? io_加工单号;

        /// <summary>
        /// 订单的加工明细记录数：全部、已签（有确认人员）的；类型 1 只数未取消的
        /// </summary>
        public re_通用接受类 m_状态返回状态和记录信息_通过开单加工明细表_记录数量(int 订单号, int 类型)
        {
            // With 类型 1, a NULL 状态 is compared as '', so those rows stay counted. The signed count
            // adds a non-empty 确认人员 test to the same filter.
            string w = " from kd_开单加工明细表 where hx_订单号=@p0" + (类型 == 1 ? " and ifnull(hx_状态,'')<>'取消'" : "");
            return new re_通用接受类 { n_num = 值("select count(*)" + w, 订单号).ToString(), n_qian_num = 值("select count(*)" + w + " and ifnull(hx_确认人员,'')<>''", 订单号).ToString() };
        }

        /// <summary>
        /// 加工单 的大图（文件路径）
        /// </summary>
        public void m_修改_根据开单加工单号_设置大图(int? 加工单号, string 大图)
        {
            // This writes kd_开单基本信息, not the detail table. A null 加工单号 binds NULL, and =NULL
            // matches no row.
            值("update kd_开单基本信息 set hx_大图=@p1 where hx_加工单号=@p0", 加工单号, 大图);
        }

        /// <summary>
        /// 删掉这个加工单号下的全部明细
        /// </summary>
        public void m_删除_根据加工单号(int? 加工单号)
        {
            // Rows are matched on hx_工单号. A null number deletes nothing, because =NULL matches no
            // row.
            值("delete from kd_开单加工明细表 where hx_工单号=@p0", 加工单号);
        }

        public void 回收(string sa)
        {
            connectionStringHandler = null;
        }

        private object 值(string sql, params object[] 参数)
        {
            using (var cn = new MySqlConnection(connectionStringHandler))
            {
                cn.Open();
                var cmd = new MySqlCommand(sql, cn);
                for (int i = 0; i < 参数.Length; i++) cmd.Parameters.AddWithValue("@p" + i, 参数[i] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }
    }
}
