/*
 * Loads one row of u_大版表 by id over a new MySQL connection and maps its four columns into a u_大版表
 * object.
 */
using System;
using MySqlConnector;
using mivetro;
using mivetro.tt_pvc工艺进度;

namespace wfc.访问器
{
    /// <summary>
    /// PVC 大版表（u_大版表）的访问器，直连 TConfig 的 MySQL
    /// </summary>
    public class Ct_PvcDbb
    {
        /// <summary>
        /// 按大版号取大版；没有时为 null
        /// </summary>
        public u_大版表 GetItem(int id)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                var cmd = new MySqlCommand("select id, c_yid, c_cid, c_zid from u_大版表 where id=@id", cn);
                // The id goes in as a command parameter, not as text in the SQL.
                cmd.Parameters.AddWithValue("@id", id);
                using (var r = cmd.ExecuteReader())
                {
                    // No matching row returns null; only the first row is read even if several
                    // match.
                    if (!r.Read()) return null;
                    // Convert.ToInt32 takes the three c_ columns in any numeric type, but a NULL
                    // value in them makes it throw.
                    return new u_大版表 { id = r.GetInt32(0), c_yid = Convert.ToInt32(r[1]), c_cid = Convert.ToInt32(r[2]), c_zid = Convert.ToInt32(r[3]) };
                }
            }
        }
    }
}
