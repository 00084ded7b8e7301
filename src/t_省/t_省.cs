/*
 * Reads province rows from the t_省 table over MySQL, either all of them or one by guid, mapping
 * each row to a t_省1.
 */
using System.Data;
using System.Linq;
using MySqlConnector;

namespace mivetro.t_省
{
    /// <summary>
    /// t_省 表（本地 MySQL）的读取
    /// </summary>
    public class t_省
    {
        public string connectionStringHandler = TConfig.mysql_connectionString;

        /// <summary>
        /// 省 guid 的那一个；"-1" 为全部省
        /// </summary>
        public t_省1[] SelectSQL(string guid)
        {
            // The "-1" case uses the always-true condition 1 = 1 so the shared query still has a
            // where clause; any other guid is bound as @g, e.g. an unknown guid returns an empty
            // array.
            return guid == "-1" ? 查("1 = 1 order by 省") : 查("guid = @g", new MySqlParameter("@g", guid));
        }

        /// <summary>
        /// 按条件（调用方给的 where 语句）取省
        /// </summary>
        public t_省1[] From_SQL_基础资料_省(string where)
        {
            return 查(where);
        }

        private t_省1[] 查(string where, params MySqlParameter[] ps)
        {
            DataTable dt = new DataTable();
            using (var cn = new MySqlConnection(connectionStringHandler))
            using (var cmd = new MySqlCommand("select guid,省 from t_省 where " + where, cn))
            {
                cmd.Parameters.AddRange(ps);
                new MySqlDataAdapter(cmd).Fill(dt);
            }
            return dt.Rows.Cast<DataRow>().Select(r => new t_省1 { guid = r["guid"] + "", 省 = r["省"] + "" }).ToArray();
        }
    }
}
