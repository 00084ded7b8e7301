/*
 * Static helpers that open a new connection for each call from TConfig.mysql_connectionString.
 * select, select_唯一列 and the column-list builder all go through select_表; insert writes an object
 * into the table named after its class, and execute reports a failure in a message box instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using MySqlConnector;

namespace mivetro.ui.tool
{
    /// <summary>
    /// 客户端直接读写 MySQL（MariaDB，TConfig.mysql_connectionString）：查询结果按列名填进数据类的同名属性
    /// </summary>
    public static class mysql_class
    {
        /// <summary>
        /// 查询为 DataTable
        /// </summary>
        public static DataTable select_表(string sql)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                DataTable dt = new DataTable();
                // Fill opens and closes the connection, and the using block disposes it after the
                // table is returned.
                new MySqlDataAdapter(sql, cn).Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// 查询结果每行一个 T（列名对属性名，表里多出的列不要）
        /// </summary>
        public static List<T> select<T>(string sql) where T : new()
        {
            List<T> li = new List<T>();
            foreach (DataRow r in select_表(sql).Rows)
            {
                T o = new T();
                foreach (DataColumn c in r.Table.Columns)
                {
                    PropertyInfo p = typeof(T).GetProperty(c.ColumnName);
                    // Columns with no writable property of the same name, and NULL values, are
                    // skipped, so those properties keep their defaults.
                    if (p == null || !p.CanWrite || r[c] == DBNull.Value) continue;
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    // Nullable properties are converted to their underlying type; bool goes
                    // through get_是或否, and other types through ChangeType, which throws if a value
                    // cannot be converted.
                    p.SetValue(o, t == typeof(bool) ? r[c].get_是或否() : Convert.ChangeType(r[c], t));
                }
                li.Add(o);
            }
            return li;
        }

        /// <summary>
        /// 查询结果中一列的值
        /// </summary>
        public static List<object> select_唯一列(string sql, string 列名)
        {
            // Throws if 列名 is not in the result; DBNull values are kept as they are.
            return select_表(sql).Rows.Cast<DataRow>().Select(r => r[列名]).ToList();
        }

        /// <summary>
        /// 表的所有列，文本列去掉换行符（select 后面的列清单）
        /// </summary>
        public static string get_sql_查询所有列and替换换行符(string 表名)
        {
            // limit 0 returns no rows but still gives the column names and types.
            DataTable dt = select_表("select * from " + 表名 + " limit 0");
            // For a text column c the entry is replace(replace(`c`,'\r',''),'\n','') as `c`, so
            // the result keeps the original column name.
            return string.Join(",", dt.Columns.Cast<DataColumn>().Select(c => c.DataType == typeof(string)
                ? "replace(replace(`" + c.ColumnName + "`,'\\r',''),'\\n','') as `" + c.ColumnName + "`" : "`" + c.ColumnName + "`"));
        }

        /// <summary>
        /// 新增一行：表名为数据类的类名，列为它的简单属性（id 由库生成），返回新 id
        /// </summary>
        public static int insert(object o)
        {
            // Only primitive, string, decimal and DateTime properties are written, and id is left
            // to the table. Nullable types such as int? are not primitive, so those properties are
            // skipped.
            var ps = o.GetType().GetProperties().Where(p => p.Name != "id" && p.CanRead && p.CanWrite
                && (p.PropertyType.IsPrimitive || p.PropertyType == typeof(string) || p.PropertyType == typeof(decimal) || p.PropertyType == typeof(DateTime))).ToList();
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                // Both statements run in one command on the same connection, so last_insert_id
                // returns this insert's id, and it is the first value ExecuteScalar reads.
                var cmd = new MySqlCommand("insert into `" + o.GetType().Name + "` (" + string.Join(",", ps.Select(p => "`" + p.Name + "`")) + ") values ("
                    + string.Join(",", ps.Select((p, i) => "@p" + i)) + "); select last_insert_id();", cn);
                // Parameters @p0, @p1 and so on follow the column order, and null values are sent
                // as DBNull.
                for (int i = 0; i < ps.Count; i++) cmd.Parameters.AddWithValue("@p" + i, ps[i].GetValue(o) ?? DBNull.Value);
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// 一行的列名与值
        /// </summary>
        public static Dictionary<string, object> get_主查询_数据(DataRow 行)
        {
            // DBNull becomes null in the dictionary.
            return 行.Table.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => 行[c] == DBNull.Value ? null : 行[c]);
        }

        /// <summary>
        /// 执行语句（可多条）；出错时提示（参数要求时连语句一起）并返回 false
        /// </summary>
        public static bool execute(string sql, 传入参数类 参数)
        {
            try
            {
                using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
                {
                    cn.Open();
                    new MySqlCommand(sql, cn).ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception ex)
            {
                // 参数 must not be null; when is_显示Sql is true, the statement is shown on a new line
                // after the error message.
                System.Windows.Forms.MessageBox.Show(ex.Message + (参数.is_显示Sql ? "\r\n" + sql : ""), 全局参数类.mb_标题);
                return false;
            }
        }
    }
}
