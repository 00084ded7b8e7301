/*
 * Generic loader for option tables whose MySQL table name equals T's class name, ordered by hx_序号
 * then id.
 */
using System.Linq;
using MySqlConnector;

namespace mivetro.mppvc
{
    /// <summary>
    /// PVC名片的选项表（表名为数据类的类名），按序号排
    /// </summary>
    public class pvc名片_选项表<T> where T : new()
    {
        /// <summary>
        /// 全部行
        /// </summary>
        public T[] load_查询全部()
        {
            return mivetro.ui.tool.mysql_class.select<T>("select * from `" + typeof(T).Name + "` order by hx_序号, id").ToArray();
        }

        /// <summary>
        /// 按开发部的命令（是否启用）检索的行
        /// </summary>
        public T[] load_查询全部_根据开发部的命令显示检索(int 命令)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                // Only the filter value is a parameter; the table name comes from typeof(T).Name,
                // so T's class name must match a table.
                var da = new MySqlDataAdapter("select * from `" + typeof(T).Name + "` where hx_是否启用=@p0 order by hx_序号, id", cn);
                da.SelectCommand.Parameters.AddWithValue("@p0", 命令);
                var dt = new System.Data.DataTable();
                da.Fill(dt);
                return dt.Rows.Cast<System.Data.DataRow>().Select(r =>
                {
                    T o = new T();
                    foreach (System.Data.DataColumn c in dt.Columns)
                    {
                        // Each column fills the writable property of the same name; unmatched
                        // columns and DBNull cells are skipped and keep the default.
                        var p = typeof(T).GetProperty(c.ColumnName);
                        if (p == null || !p.CanWrite || r[c] == System.DBNull.Value) continue;
                        var t = System.Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                        // Nullable properties convert to their underlying type, and bool
                        // properties take any number, non-zero meaning true (tinyint 1 gives
                        // true). A value ChangeType cannot convert throws and aborts the whole
                        // load.
                        p.SetValue(o, t == typeof(bool) ? System.Convert.ToInt32(r[c]) != 0 : System.Convert.ChangeType(r[c], t));
                    }
                    return o;
                }).ToArray();
            }
        }
    }
}
