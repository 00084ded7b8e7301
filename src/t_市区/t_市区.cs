/*
 * Reads city rows from the t_市区 table over MySQL; every query opens its own connection, fills a
 * DataTable and maps the rows to t_市区1 objects.
 */
using System.Data;
using System.Linq;
using MySqlConnector;

namespace mivetro.t_市区
{
    /// <summary>
    /// t_市区 表（本地 MySQL）的读取
    /// </summary>
    public class t_市区
    {
        public string connectionStringHandler = TConfig.mysql_connectionString;

        /// <summary>
        /// 隶属于省 省id 的市
        /// </summary>
        public t_市区1[] SelectSQL_from_省隶属(string 省id)
        {
            // The province id is bound as parameter @p, and results are ordered by city name.
            return 查("省id = @p order by 市", new MySqlParameter("@p", 省id));
        }

        public t_市区1[] From_Sql(string where)
        {
            return 查(where);
        }

        private t_市区1[] 查(string where, params MySqlParameter[] ps)
        {
            DataTable dt = new DataTable();
            // The using blocks dispose the command and connection even when Fill throws; the
            // adapter opens the closed connection itself.
            using (var cn = new MySqlConnection(connectionStringHandler))
            using (var cmd = new MySqlCommand("select guid,市,省id from t_市区 where " + where, cn))
            {
                cmd.Parameters.AddRange(ps);
                new MySqlDataAdapter(cmd).Fill(dt);
            }
            return dt.Rows.Cast<DataRow>().Select(r => new t_市区1 { guid = r["guid"] + "", 市 = r["市"] + "", 省id = r["省id"] + "" }).ToArray();
        }
    }
}
