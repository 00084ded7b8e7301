/*
 * This half of kd_manger works on the MySQL tables directly. Each public method builds
 * parameterized SQL, and 查 or 执行 opens a short-lived connection from connectionStringHandler. 命令
 * binds the values as @p0, @p1 … in array order, with nulls as DBNull. 回收 clears the connection
 * string, so it has to come after the last query.
 */
using System;
using System.Data;
using System.Linq;
using MySqlConnector;

namespace mivetro.kd_manger
{
    /// <summary>
    /// 开单管理（本地 MySQL）：订单的开单基本信息（表 kd_开单订单表、kd_开单基本信息）
    /// </summary>
    public partial class kd_manger
    {
        public string connectionStringHandler = TConfig.mysql_connectionString;

        /// <summary>
        /// 订单信息的哪一部分在改
        /// </summary>
        public enum en_UpdateType { 加工信息 }

        /// <summary>
        /// 订单号 的开单基本信息；没有这张订单时抛出异常
        /// </summary>
        public re_开单管理实体类 kd_re返回开单基本信息(int 订单号)
        {
            DataTable t = 查("select id, hx_订单类型, hx_会员列表, hx_公司名列表 from kd_开单订单表 where id=@p0", 订单号);
            if (t.Rows.Count == 0) throw new Exception("订单 " + 订单号 + " 不存在");
            DataRow r = t.Rows[0];
            // Convert.ToInt32 throws if hx_会员列表 is NULL or not numeric. The other fields take
            // their text form, which is "" for NULL.
            return new re_开单管理实体类 { 订单号 = r["id"].ToString(), 订单类型 = r["hx_订单类型"].ToString(), 用户id = Convert.ToInt32(r["hx_会员列表"]), 用户姓名 = r["hx_公司名列表"].ToString() };
        }

        /// <summary>
        /// 新增或改写订单的开单基本信息（一张订单一行）
        /// </summary>
        public void mis_基本信息(int 订单号, string 会员号, string 客户名称, string 印件名称, string 大版号, string 产品名称, string 成品尺寸, string 纸张名称, string 颜色, string 工艺名称, int? 加工单号, int 款数, string 数量, int P数, string 模板名称, string 备注, string 交货备注, int 开单类型, string 印刷方式, int 份数, string 跟样方式, string 纸张规格)
        {
            string[] 列 = { "hx_订单号", "hx_会员号", "hx_客户名称", "hx_印件名称", "hx_大版号", "hx_产品名称", "hx_成品尺寸", "hx_纸张名称", "hx_颜色", "hx_工艺名称", "hx_加工单号", "hx_款数", "hx_数量", "hx_P数", "hx_模板名称", "hx_备注", "hx_交货备注", "hx_开单类型", "hx_印刷方式", "hx_份数", "hx_跟样方式", "hx_纸张规格" };
            object[] 值 = { 订单号, 会员号, 客户名称, 印件名称, 大版号, 产品名称, 成品尺寸, 纸张名称, 颜色, 工艺名称, 加工单号, 款数, 数量, P数, 模板名称, 备注, 交货备注, 开单类型, 印刷方式, 份数, 跟样方式, 纸张规格 };
            // REPLACE deletes any row that clashes on a primary or unique key and inserts a new
            // one. Columns outside this list, such as those k_ValueChanged_订单号 sets, therefore
            // fall back to their defaults. Without a clash it simply inserts. 列 and 值 must keep
            // the same length and order, 22 entries each.
            执行("replace into kd_开单基本信息 (" + string.Join(",", 列) + ") values (" + string.Join(",", 列.Select((c, i) => "@p" + i)) + ")", 值);
        }

        /// <summary>
        /// 订单的某部分信息改了：加工信息时记下大版备注、加工数量、状态、计量单位、签数
        /// </summary>
        public void k_ValueChanged_订单号(int 订单号, en_UpdateType 类型, string 备注, int 加工数量, string 状态, string 计量单位, int 签数)
        {
            if (类型 == en_UpdateType.加工信息)
                执行("update kd_开单基本信息 set hx_大版备注=@p1, hx_加工数量=@p2, hx_加工状态=@p3, hx_计量单位=@p4, hx_签数=@p5 where hx_订单号=@p0", 订单号, 备注, 加工数量, 状态, 计量单位, 签数);
        }

        /// <summary>
        /// 用完归还（连接都是用时才开、用完即关）
        /// </summary>
        public void 回收(string sa)
        {
            // Any 查 or 执行 call after this runs with a null connection string.
            connectionStringHandler = null;
        }

        private DataTable 查(string sql, params object[] 值)
        {
            DataTable t = new DataTable();
            using (var cn = new MySqlConnection(connectionStringHandler))
                new MySqlDataAdapter(命令(cn, sql, 值)).Fill(t);
            return t;
        }

        private int 执行(string sql, params object[] 值)
        {
            using (var cn = new MySqlConnection(connectionStringHandler))
            {
                cn.Open();
                return 命令(cn, sql, 值).ExecuteNonQuery();
            }
        }

        private static MySqlCommand 命令(MySqlConnection cn, string sql, object[] 值)
        {
            var cmd = new MySqlCommand(sql, cn);
            for (int i = 0; i < 值.Length; i++) cmd.Parameters.AddWithValue("@p" + i, 值[i] ?? DBNull.Value);
            return cmd;
        }
    }
}
