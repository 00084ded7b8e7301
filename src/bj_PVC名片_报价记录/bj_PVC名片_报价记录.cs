/*
 * Record of a PVC business-card quote read from and written to MySQL. load_从主键获取数据 queries by
 * quote number and copies each column onto the property with the same name. Add inserts the whole
 * object through mysql_class.insert and keeps the new id.
 */
using System;
using System.Data;
using MySqlConnector;

namespace mivetro.bj_PVC名片_报价记录
{
    /// <summary>
    /// PVC名片报价记录（表 bj_PVC名片_报价记录，按报价号 bj_id）：读回后的内容就在本对象的属性里
    /// </summary>
    public class bj_PVC名片_报价记录
    {
        public int id { get; set; }
        public int bj_id { get; set; }
        public string 品种 { get; set; }
        public string 数量内容 { get; set; }
        public string 尺寸名称 { get; set; }
        public string 自定义尺寸名 { get; set; }
        public string 宽自定义 { get; set; }
        public string 高自定义 { get; set; }
        public string 款数 { get; set; }
        public string 加工 { get; set; }
        public decimal 价格 { get; set; }

        /// <summary>
        /// 按报价号读回记录到本对象；没有时返回 null
        /// </summary>
        public bj_PVC名片_报价记录 load_从主键获取数据(int bj_id)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                // When several rows share a quote number, only the newest by id is read. bj_id is
                // passed as a parameter, not joined into the SQL text.
                var da = new MySqlDataAdapter("select * from bj_PVC名片_报价记录 where bj_id=@p0 order by id desc limit 1", cn);
                da.SelectCommand.Parameters.AddWithValue("@p0", bj_id);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count == 0) return null;
                foreach (DataColumn c in dt.Columns)
                {
                    // Columns are matched to properties by exact name. Columns with no matching
                    // property are skipped, and DBNull leaves the property at its current value.
                    var p = GetType().GetProperty(c.ColumnName);
                    // ChangeType converts the column value to the property's type, such as a
                    // number to string; a value that cannot be converted throws.
                    if (p != null && dt.Rows[0][c] != DBNull.Value) p.SetValue(this, Convert.ChangeType(dt.Rows[0][c], p.PropertyType));
                }
                // The same instance is filled and returned, so the caller's object and the return
                // value are one object.
                return this;
            }
        }

        /// <summary>
        /// 保存为新记录，返回新 id
        /// </summary>
        public int Add()
        {
            // The returned id is also stored on the id property.
            return id = mivetro.ui.tool.mysql_class.insert(this);
        }
    }
}
