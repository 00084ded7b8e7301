/*
 * Member-table access goes through 查. It opens a connection per call, binds the arguments in order
 * as @p0, @p1 and so on, and fills a DataTable. The class is also the item type shown in the
 * member picker, where ToString gives "number.name", e.g. 12.名称.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MySqlConnector;
using mivetro;

namespace hx.hx_会员表类
{
    /// <summary>
    /// 会员表（u_会员表，会员号为 客户编号，客户名称为 f_会员名称）：取会员、会员的 id；也是选会员时列出的一项
    /// </summary>
    public class hx会员表
    {
        public int sn_会员号 { get; set; }
        public string sn_客户名称 { get; set; }

        public override string ToString()
        {
            return sn_会员号 + "." + sn_客户名称;
        }

        /// <summary>
        /// 会员号的会员（没有时客户名称为空）
        /// </summary>
        public static hx会员表_record GetBySn_会员号1(int 会员号)
        {
            // Always returns an object; an unknown member number leaves the name empty instead of
            // giving null.
            hx会员表_record r = new hx会员表_record { sn_会员号 = 会员号 };
            r.Read();
            return r;
        }

        /// <summary>
        /// 会员的 id：按会员号，或按用户名（客户名称）找；没有时为 0
        /// </summary>
        public static int use_user_id(int 会员号, bool 按会员号, string 用户名, string 手机, bool 新建)
        {
            // The member number is bound as text to match 客户编号; when several rows match, the first
            // row's id is used.
            DataTable t = 按会员号 ? 查("SELECT id FROM u_会员表 WHERE 客户编号=@p0", 会员号.ToString()) : 查("SELECT id FROM u_会员表 WHERE f_会员名称=@p0", 用户名);
            return t.Rows.Count == 0 ? 0 : Convert.ToInt32(t.Rows[0]["id"]);
        }

        /// <summary>
        /// 会员号为数字的所有会员
        /// </summary>
        public static List<hx会员表> 全部()
        {
            List<hx会员表> li = new List<hx会员表>();
            // REGEXP keeps only all-digit member numbers, so Convert.ToInt32 below gets digits
            // only.
            foreach (DataRow r in 查("SELECT 客户编号, f_会员名称 FROM u_会员表 WHERE 客户编号 REGEXP '^[0-9]+$' ORDER BY id").Rows)
                li.Add(new hx会员表 { sn_会员号 = Convert.ToInt32(r["客户编号"]), sn_客户名称 = r["f_会员名称"] + "" });
            return li;
        }

        internal static DataTable 查(string sql, params object[] 参数)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                var cmd = new MySqlCommand(sql, cn);
                for (int i = 0; i < 参数.Length; i++) cmd.Parameters.AddWithValue("@p" + i, 参数[i]);
                DataTable t = new DataTable();
                new MySqlDataAdapter(cmd).Fill(t);
                return t;
            }
        }
    }
}
