/*
 * Singleton that reads, for each category, the rule name from kd_开单选项, matching hx_列 against the
 * category's enum text.
 */
using MySqlConnector;

namespace mivetro.mylib
{
    /// <summary>
    /// 开单条件：各类别（加工规格、加工地点……）选项所用的规则名称，存于表 kd_开单选项
    /// </summary>
    public class M_开单条件
    {
        private static readonly M_开单条件 _i = new M_开单条件();

        public static M_开单条件 i() { return _i; }

        /// <summary>
        /// 这个类别的选项记在哪个规则下
        /// </summary>
        public string get_规则名称(大中小别4 类别)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                var cmd = new MySqlCommand("select hx_规则 from kd_开单选项 where hx_列=@c order by hx_序号 limit 1", cn);
                cmd.Parameters.AddWithValue("@c", 类别.ToString());
                // Only the row with the lowest hx_序号 is used; no row, or a value that is not a
                // string, gives null.
                return cmd.ExecuteScalar() as string;
            }
        }
    }
}
