/*
 * Reads county rows from the t_县区 table over MySQL, opening a fresh connection for each query and
 * mapping every row to a t_县区1 with string fields.
 */
using System.Data;
using System.Linq;
using MySqlConnector;

namespace mivetro.t_县区
{
    /// <summary>
    /// t_县区 表（本地 MySQL）的读取
    /// </summary>
    public class t_县区
    {
        public string connectionStringHandler = TConfig.mysql_connectionString;

        /// <summary>
        /// 隶属于市 市id 的县
        /// </summary>
        public t_县区1[] SelectSQL_from_市隶属(string 市id)
        {
            // The city id is bound as parameter @p rather than spliced into the text, and rows
            // come back sorted by county name.
            return 查("市id = @p order by 县", new MySqlParameter("@p", 市id));
        }

        public t_县区1[] From_Sql(string where)
        {
            return 查(where);
        }

        private t_县区1[] 查(string where, params MySqlParameter[] ps)
        {
            DataTable dt = new DataTable();
            using (var cn = new MySqlConnection(connectionStringHandler))
            using (var cmd = new MySqlCommand("select guid,县,市id from t_县区 where " + where, cn))
            {
                cmd.Parameters.AddRange(ps);
                new MySqlDataAdapter(cmd).Fill(dt);
            }
            // Appending "" turns each value into text, so a DBNull column becomes an empty string.
            return dt.Rows.Cast<DataRow>().Select(r => new t_县区1 { guid = r["guid"] + "", 县 = r["县"] + "", 市id = r["市id"] + "" }).ToArray();
        }
    }
}
