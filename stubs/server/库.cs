using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using MySqlConnector;

namespace server
{
    /// <summary>
    /// MariaDB 库 mivetro。表名取数据类的名字（数据类 XmlType 的 TypeName，即服务器端的类名，
    /// 如 u_管理_用户表1 在线路上叫 u_管理_用户表，表就叫 u_管理_用户表；没有 TypeName 时用类名），列名取属性名。
    /// 新 SQL 用参数 @p0、@p1…（或写成 ("名", 值) 的具名参数）；客户端送来的 SQL 原样执行。
    /// </summary>
    public static class 库
    {
        public static string 连接串 = "Server=127.0.0.1;Port=3306;User ID=mivetro;Password=mivetro;Database=mivetro;CharacterSet=utf8mb4";

        /// <summary>
        /// 启动时：库不存在就建；schema*.sql（CREATE TABLE IF NOT EXISTS）与 seed*.sql（INSERT IGNORE）每次执行，schema.sql、seed.sql 在各部分的文件之前，
        /// 所以后来加进去的表和种子行在旧库上也会补上
        /// </summary>
        public static void 建库(string 目录)
        {
            using (MySqlConnection c = new MySqlConnection(new MySqlConnectionStringBuilder(连接串) { Database = "" }.ConnectionString))
            {
                c.Open();
                new MySqlCommand("CREATE DATABASE IF NOT EXISTS mivetro CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci", c).ExecuteNonQuery();
            }
            // schema 执行两遍（语句都可重复执行）：某部分的 ALTER 所改的表可能建在排在它后面的文件里，
            // 所以第一遍出错的文件先跳过，第二遍再出错才算错（schema.settings-people.sql 名字短，排在给它的 u_会员表 加列的 schema.orders-and-finance.sql 之前）
            Func<string, string[]> 文件 = n => Directory.GetFiles(目录, n + "*.sql").OrderBy(f => f.Length).ThenBy(f => f).ToArray();
            foreach (string f in 文件("schema"))
                try { 执行(File.ReadAllText(f)); } catch (MySqlException) { }
            foreach (string f in 文件("schema").Concat(文件("seed")))
                执行(File.ReadAllText(f));
        }

        static MySqlCommand 命令(MySqlConnection c, string sql, object[] 参数)
        {
            MySqlCommand cmd = new MySqlCommand(sql, c);
            for (int i = 0; i < 参数.Length; i++)
                if (参数[i] is System.Runtime.CompilerServices.ITuple t && t.Length == 2 && t[0] is string 名)
                    cmd.Parameters.AddWithValue("@" + 名.TrimStart('@'), t[1] ?? DBNull.Value);
                else
                    cmd.Parameters.AddWithValue("@p" + i, 参数[i] ?? DBNull.Value);
            return cmd;
        }

        public static int 执行(string sql, params object[] 参数)
        {
            using (MySqlConnection c = new MySqlConnection(连接串))
            {
                c.Open();
                return 命令(c, sql, 参数).ExecuteNonQuery();
            }
        }

        public static object 值(string sql, params object[] 参数)
        {
            using (MySqlConnection c = new MySqlConnection(连接串))
            {
                c.Open();
                return 命令(c, sql, 参数).ExecuteScalar();
            }
        }

        /// <summary>
        /// 查询结果为 DataTable，表名 name（回复里的 DataTable 须有名字）
        /// </summary>
        public static DataTable Table(string name, string sql, params object[] 参数)
        {
            using (MySqlConnection c = new MySqlConnection(连接串))
            {
                c.Open();
                DataTable t = new DataTable(name);
                new MySqlDataAdapter(命令(c, sql, 参数)).Fill(t);
                return t;
            }
        }

        /// <summary>
        /// 查询结果按列名填进 T 的同名属性
        /// </summary>
        public static List<T> Rows<T>(string sql, params object[] 参数) where T : new()
        {
            return Table(表名(typeof(T)), sql, 参数).Rows.Cast<DataRow>().Select(对象<T>).ToList();
        }

        /// <summary>
        /// 一行按列名填进 T 的同名属性
        /// </summary>
        public static T 对象<T>(DataRow r) where T : new()
        {
            T o = new T();
            foreach (DataColumn col in r.Table.Columns)
            {
                PropertyInfo p = typeof(T).GetProperty(col.ColumnName);
                if (p == null || !p.CanWrite || r[col] == DBNull.Value) continue;
                p.SetValue(o, Convert.ChangeType(r[col], Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
            }
            return o;
        }

        public static string 表名(Type t)
        {
            string n = t.GetCustomAttribute<XmlTypeAttribute>()?.TypeName;
            return string.IsNullOrEmpty(n) ? t.Name : n;
        }

        /// <summary>
        /// 数据类里存进表的属性：可读写的简单类型，XmlIgnore 的（如 …Specified）除外
        /// </summary>
        public static List<PropertyInfo> 列(Type t)
        {
            return t.GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetCustomAttribute<XmlIgnoreAttribute>() == null
                && 简单(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType)).ToList();
        }

        static bool 简单(Type t)
        {
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(byte[]);
        }

        /// <summary>
        /// 插入一行（id 由库生成），返回新 id
        /// </summary>
        public static int 新增(object o)
        {
            List<PropertyInfo> ps = 列(o.GetType()).Where(p => p.Name != "id").ToList();
            string sql = "INSERT INTO `" + 表名(o.GetType()) + "` (" + string.Join(",", ps.Select(p => "`" + p.Name + "`")) + ") VALUES ("
                + string.Join(",", ps.Select((p, i) => "@p" + i)) + "); SELECT LAST_INSERT_ID();";
            return Convert.ToInt32(值(sql, ps.Select(p => p.GetValue(o)).ToArray()));
        }

        /// <summary>
        /// 按 id 改一行，返回改到的行数
        /// </summary>
        public static int 修改(object o)
        {
            List<PropertyInfo> ps = 列(o.GetType()).Where(p => p.Name != "id").ToList();
            string sql = "UPDATE `" + 表名(o.GetType()) + "` SET " + string.Join(",", ps.Select((p, i) => "`" + p.Name + "`=@p" + i))
                + " WHERE id=@p" + ps.Count;
            return 执行(sql, ps.Select(p => p.GetValue(o)).Concat(new[] { o.GetType().GetProperty("id").GetValue(o) }).ToArray());
        }

        /// <summary>
        /// 按 id 删一行，返回删掉的行数
        /// </summary>
        public static int 删除(Type t, object id)
        {
            return 执行("DELETE FROM `" + 表名(t) + "` WHERE id=@p0", id);
        }
    }
}
