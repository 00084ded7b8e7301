/*
 * Maps data classes onto MySQL tables by reflection for update, whole-table read and delete. 表
 * picks the table name and 列 picks the writable simple properties. 执行 runs parameterised
 * statements whose values bind to @p0, @p1 and so on in array order, so MDBUP's value order must
 * match its SET list.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using MySqlConnector;

namespace mivetro.DBHelper
{
    /// <summary>
    /// 数据类直接对库（MySQL）的读写：表名取数据类的 XmlType 名（没有时取类名），列取它的简单属性
    /// </summary>
    public class u_DBhelper
    {
        static string 表(Type t)
        {
            // A non-empty XmlType name wins; otherwise the class name is used, wrapped in
            // backquotes.
            return "`" + (t.GetCustomAttribute<XmlTypeAttribute>()?.TypeName is string n && n != "" ? n : t.Name) + "`";
        }

        static PropertyInfo[] 列(Type t)
        {
            // Skips read-only, XmlIgnore and id properties, and any type other than primitives,
            // string, decimal and DateTime, so nullable and enum properties are not written.
            return t.GetProperties().Where(p => p.CanWrite && p.GetCustomAttribute<XmlIgnoreAttribute>() == null && p.Name != "id"
                && (p.PropertyType.IsPrimitive || p.PropertyType == typeof(string) || p.PropertyType == typeof(decimal) || p.PropertyType == typeof(DateTime))).ToArray();
        }

        static int 执行(string sql, params object[] 参数)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                // Null values are sent as DBNull so they are stored as SQL NULL.
                for (int i = 0; i < 参数.Length; i++) cmd.Parameters.AddWithValue("@p" + i, 参数[i] ?? DBNull.Value);
                cn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 按 id 改一行
        /// </summary>
        public int MDBUP<T>(T o)
        {
            PropertyInfo[] ps = 列(typeof(T));
            // For example, properties a and b give UPDATE `T` SET `a`=@p0,`b`=@p1 WHERE id=@p2,
            // with the id value appended last; T must have an id property.
            return 执行("UPDATE " + 表(typeof(T)) + " SET " + string.Join(",", ps.Select((p, i) => "`" + p.Name + "`=@p" + i)) + " WHERE id=@p" + ps.Length,
                ps.Select(p => p.GetValue(o)).Concat(new[] { typeof(T).GetProperty("id").GetValue(o) }).ToArray());
        }

        /// <summary>
        /// 整张表读进 o.table
        /// </summary>
        public void M_SELECT<T>(ref T o)
        {
            DataTable t = new DataTable();
            // 开关列（TINYINT(1)）读成数，调用者按 int 取
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString + ";TreatTinyAsBoolean=false"))
                new MySqlDataAdapter("SELECT * FROM " + 表(typeof(T)), cn).Fill(t);
            // T must have a settable table property that accepts a DataTable.
            typeof(T).GetProperty("table").SetValue(o, t);
        }

        /// <summary>
        /// 删除（名称 说明这次删除）id 在 id列表 "(3,7,12)" 中的行
        /// </summary>
        public int MDELECT<T>(string 名称, string id列表)
        {
            // id列表 is placed into the SQL text exactly as given, so it must already be a
            // parenthesised list such as (3,7,12).
            return 执行("DELETE FROM " + 表(typeof(T)) + " WHERE id IN " + id列表);
        }
    }
}
