/*
 * Reads the envelope quote records from app.realmHandle.instance on first use and keeps a JSON
 * snapshot of each record. SaveChanges compares every record's current JSON with its snapshot and
 * writes only the records that differ to the MySQL table, one UPDATE per record keyed by id. After
 * saving, it takes a new snapshot.
 */
using System.Collections.Generic;
using System.Linq;
using MySqlConnector;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 封套报价记录的数据集：读出的记录改过后 SaveChanges 把改过的写回表里（按 id）
    /// </summary>
    public class bj_封套_数据库
    {
        /// <summary>
        /// 记录 and 原值 are filled together and kept index-aligned: 原值[i] is the JSON of 记录[i] at the
        /// last read or save.
        /// </summary>
        List<mivetro.bj_封套_报价记录表.bj_封套_报价记录表> 记录;
        /// <summary>读出时各记录的值（json），SaveChanges 由此找出改过的记录</summary>
        List<string> 原值;

        /// <summary>表 bj_封套_报价记录表 的记录（第一次用到时读出）</summary>
        public List<mivetro.bj_封套_报价记录表.bj_封套_报价记录表> bj_封套_报价记录表
        {
            get
            {
                if (记录 == null)
                {
                    记录 = app.realmHandle.instance.All<mivetro.bj_封套_报价记录表.bj_封套_报价记录表>().ToList();
                    原值 = 记录.Select(r => Newtonsoft.Json.JsonConvert.SerializeObject(r)).ToList();
                }
                return 记录;
            }
        }

        /// <summary>
        /// 改过的记录写回表里，返回写回的条数
        /// </summary>
        public int SaveChanges()
        {
            // If the records were never read, nothing can have changed, and no connection is
            // opened.
            if (记录 == null) return 0;
            // A record counts as changed when its JSON differs from the snapshot at the same
            // index.
            var 改过 = 记录.Where((r, i) => Newtonsoft.Json.JsonConvert.SerializeObject(r) != 原值[i]).ToList();
            // Every writable property except id becomes a SET column. For properties id, a and b
            // the statement is "update ... set `a`=@p0,`b`=@p1 where id=@id".
            var ps = typeof(mivetro.bj_封套_报价记录表.bj_封套_报价记录表).GetProperties().Where(p => p.Name != "id" && p.CanWrite).ToList();
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                foreach (var r in 改过)
                {
                    var cmd = new MySqlCommand("update bj_封套_报价记录表 set " + string.Join(",", ps.Select((p, i) => "`" + p.Name + "`=@p" + i)) + " where id=@id", cn);
                    // Null property values are sent as DBNull so that the column is set to NULL.
                    for (int i = 0; i < ps.Count; i++) cmd.Parameters.AddWithValue("@p" + i, ps[i].GetValue(r) ?? System.DBNull.Value);
                    cmd.Parameters.AddWithValue("@id", r.id);
                    cmd.ExecuteNonQuery();
                }
            }
            // The fresh snapshot makes the next call write only changes made after this save.
            原值 = 记录.Select(r => Newtonsoft.Json.JsonConvert.SerializeObject(r)).ToList();
            return 改过.Count;
        }
    }
}
