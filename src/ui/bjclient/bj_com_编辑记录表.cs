/*
 * Keeps one edit per type and record: it reads the edited object's id by reflection, deletes any
 * matching MySQL row, then inserts both versions serialized as JSON with the current time.
 */
using MySqlConnector;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价记录的编辑记录（表 bj_com_编辑记录表）：编辑前后的记录（json）
    /// </summary>
    public class bj_com_编辑记录表
    {
        public int id { get; set; }
        public string 类型 { get; set; }
        /// <summary>被编辑的报价记录的 id</summary>
        public int 记录id { get; set; }
        public string 编辑前 { get; set; }
        public string 编辑后 { get; set; }
        public string 备注 { get; set; }
        public System.DateTime 时间 { get; set; }

        /// <summary>
        /// 记下一次编辑；同一类型同一记录已有编辑记录时覆盖它
        /// </summary>
        public static void 编辑记录插入或覆盖(string 类型, object 编辑前, object 编辑后, string 备注)
        {
            // The object must expose a public id property convertible to int; otherwise this
            // throws before any database work.
            int 记录id = System.Convert.ToInt32(编辑后.GetType().GetProperty("id").GetValue(编辑后));
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                var cmd = new MySqlCommand("delete from bj_com_编辑记录表 where 类型=@p0 and 记录id=@p1", cn);
                cmd.Parameters.AddWithValue("@p0", 类型);
                cmd.Parameters.AddWithValue("@p1", 记录id);
                cmd.ExecuteNonQuery();
            }
            // The delete and the insert are separate statements, so if the insert fails the
            // earlier row is already gone.
            mivetro.ui.tool.mysql_class.insert(new bj_com_编辑记录表 { 类型 = 类型, 记录id = 记录id, 编辑前 = Newtonsoft.Json.JsonConvert.SerializeObject(编辑前),
                编辑后 = Newtonsoft.Json.JsonConvert.SerializeObject(编辑后), 备注 = 备注, 时间 = System.DateTime.Now });
        }
    }
}
