/*
 * Maps data objects to SQL by reflection. The object's type name is the table, and its own public
 * string and nullable properties that are non-null become columns or conditions. 已赋值 collects
 * those pairs, and where turns conditions into an and-joined clause of @p names. Query, ids,
 * InSert, Delete and Update build their statements from these pieces and run them through 查询 or
 * 执行, each on its own connection. The @p numbers in the SQL text must line up with the value
 * array.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using MySqlConnector;

namespace mivetro.hx_程序数据库
{
    /// <summary>
    /// 服务器数据库（MariaDB，TConfig.mysql_connectionString）：数据类的类名为表、属性为列；
    /// 条件与值都是数据类里已赋值（不为 null）的可空属性和文字属性
    /// </summary>
    public class hx_服务器数据库
    {
        /// <summary>
        /// 存进库的文字：null 存为空文字
        /// </summary>
        public string Str(string s)
        {
            // An empty string is not null, so 已赋值 always counts a value passed through Str as
            // assigned, and it becomes a column or condition.
            return s ?? "";
        }

        /// <summary>
        /// 执行带参数（@p0、@p1 …）的查询，结果为 DataTable
        /// </summary>
        public static DataTable 查询(string sql, params object[] 参数)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                var cmd = new MySqlCommand(sql, cn);
                // Null values are bound as DBNull. Fill opens and closes the connection itself, so
                // no Open call is made here.
                for (int i = 0; i < 参数.Length; i++) cmd.Parameters.AddWithValue("@p" + i, 参数[i] ?? DBNull.Value);
                DataTable dt = new DataTable();
                new MySqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// 执行带参数的语句，返回影响的行数
        /// </summary>
        public static int 执行(string sql, params object[] 参数)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                var cmd = new MySqlCommand(sql, cn);
                for (int i = 0; i < 参数.Length; i++) cmd.Parameters.AddWithValue("@p" + i, 参数[i] ?? DBNull.Value);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 数据类本身声明的、已赋值的可空属性与文字属性（列名与值）
        /// </summary>
        static List<KeyValuePair<string, object>> 已赋值(object o)
        {
            // DeclaredOnly leaves out inherited properties. Non-nullable value types such as a
            // plain int are skipped even when set, so only string and Nullable<T> properties ever
            // appear.
            return o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => p.CanRead && p.CanWrite && (p.PropertyType == typeof(string) || Nullable.GetUnderlyingType(p.PropertyType) != null))
                .Select(p => new KeyValuePair<string, object>(p.Name, p.GetValue(o))).Where(kv => kv.Value != null).ToList();
        }

        /// <summary>
        /// where 子句（条件从 @p起 开始编号）；没有条件时为空
        /// </summary>
        static string where(List<KeyValuePair<string, object>> 条件, int 起)
        {
            // Example: conditions a and b with 起 = 2 give " where `a`=@p2 and `b`=@p3". With no
            // conditions, the statement gets no filter at all.
            return 条件.Count == 0 ? "" : " where " + string.Join(" and ", 条件.Select((kv, i) => "`" + kv.Key + "`=@p" + (起 + i)));
        }

        /// <summary>
        /// 表里与 条件 已赋值的各列都相同的行，按 id 排序
        /// </summary>
        public static List<T> Query<T>(T 条件) where T : new()
        {
            var c = 已赋值(条件);
            List<T> li = new List<T>();
            foreach (DataRow r in 查询("select * from `" + typeof(T).Name + "`" + where(c, 0) + " order by id", c.Select(kv => kv.Value).ToArray()).Rows)
            {
                T o = new T();
                foreach (DataColumn col in r.Table.Columns)
                {
                    PropertyInfo p = typeof(T).GetProperty(col.ColumnName);
                    // Columns with no same-named writable property are skipped, as are NULL cells.
                    // The property then keeps its default.
                    if (p == null || !p.CanWrite || r[col] == DBNull.Value) continue;
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    // Booleans are read as integers, where any nonzero value means true. Other
                    // types go through Convert.ChangeType to the property's underlying type.
                    p.SetValue(o, t == typeof(bool) ? Convert.ToInt32(r[col]) != 0 : Convert.ChangeType(r[col], t));
                }
                li.Add(o);
            }
            return li;
        }

        /// <summary>
        /// 与 条件 相符的行的 id，从小到大
        /// </summary>
        public static List<int> ids(object 条件)
        {
            var c = 已赋值(条件);
            return 查询("select id from `" + 条件.GetType().Name + "`" + where(c, 0) + " order by id", c.Select(kv => kv.Value).ToArray()).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToList();
        }

        /// <summary>
        /// 新增一行（已赋值的列），返回新 id
        /// </summary>
        public static int InSert(object o)
        {
            var v = 已赋值(o);
            // The insert and select last_insert_id() run as one command, and the new id is read
            // from the first cell of the result.
            return Convert.ToInt32(查询("insert into `" + o.GetType().Name + "` (" + string.Join(",", v.Select(kv => "`" + kv.Key + "`")) + ") values ("
                + string.Join(",", v.Select((kv, i) => "@p" + i)) + "); select last_insert_id();", v.Select(kv => kv.Value).ToArray()).Rows[0][0]);
        }

        /// <summary>
        /// 删除与 条件 相符的行
        /// </summary>
        public static int Delete(object 条件)
        {
            var c = 已赋值(条件);
            return 执行("delete from `" + 条件.GetType().Name + "`" + where(c, 0), c.Select(kv => kv.Value).ToArray());
        }

        /// <summary>
        /// 与 条件 相符的行改为 新值 里已赋值的列
        /// </summary>
        public static int Update(object 条件, object 新值)
        {
            var v = 已赋值(新值);
            var c = 已赋值(条件);
            // Set values take @p0 to @p(n-1), and conditions continue from n = v.Count, matching
            // the Concat order. For example, two new values and one condition give "set
            // ...=@p0,...=@p1 where ...=@p2".
            return 执行("update `" + 条件.GetType().Name + "` set " + string.Join(",", v.Select((kv, i) => "`" + kv.Key + "`=@p" + i)) + where(c, v.Count),
                v.Concat(c).Select(kv => kv.Value).ToArray());
        }
    }
}
