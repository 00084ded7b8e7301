/*
 * Stores configuration in two places. One is local text files with a // header line that
 * ReadConfig strips. The other is MariaDB tables mapped to objects by reflection, read either
 * directly by class name or from a DataSet that UdtData preloads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MySqlConnector;

namespace mivetro.code.存放数据库dv排序
{
    /// <summary>
    /// 配置的存取：本地文件（首行 // 说明，其后是内容），和本地 MariaDB 里按类名的表
    /// </summary>
    public static class DBConfig
    {
        /// <summary>建好文件所在的目录</summary>
        public static void GetMakeFolder(string 文件)
        {
            // Relative paths resolve against the current directory, and CreateDirectory also
            // creates missing parent folders.
            string dir = Path.GetDirectoryName(Path.GetFullPath(文件));
            if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
        }

        public static void WriteConfig(string 文件, string 内容, FileMode mode, string 说明)
        {
            using (FileStream fs = new FileStream(文件, mode, FileAccess.Write))
            using (StreamWriter w = new StreamWriter(fs))
            {
                // The file is truncated first, so with Open or OpenOrCreate no tail of a longer
                // old file remains after the new text.
                fs.SetLength(0);
                w.WriteLine("//" + 说明);
                w.Write(内容);
            }
        }

        /// <summary>读出内容，略去 // 说明行</summary>
        public static string ReadConfig(string 文件)
        {
            // Every line that starts with // is dropped, not only the header, and the remaining
            // lines are rejoined with the platform newline. For example, the lines "//说明", "a",
            // "b" read back as a and b on two lines.
            return string.Join(Environment.NewLine, File.ReadAllLines(文件).Where(l => !l.StartsWith("//")));
        }

        /// <summary>读表 T（表名即类名）的全部行，按属性名取列，返回满足 条件 的行</summary>
        public static List<T> GetMakeList<T>(Func<T, bool> 条件) where T : new()
        {
            List<T> list = new List<T>();
            using (MySqlConnection conn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                conn.Open();
                // The whole table is read and 条件 is applied in memory afterwards, so a null 条件
                // makes Where throw ArgumentNullException.
                using (MySqlCommand cmd = new MySqlCommand("select * from `" + typeof(T).Name + "`", conn))
                using (MySqlDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        T row = new T();
                        // Columns match properties by exact name, and a DBNull value leaves the
                        // property at its default.
                        foreach (var p in typeof(T).GetProperties())
                            for (int i = 0; i < r.FieldCount; i++)
                                if (r.GetName(i) == p.Name && !r.IsDBNull(i)) p.SetValue(row, Convert.ChangeType(r.GetValue(i), p.PropertyType));
                        list.Add(row);
                    }
            }
            return list.Where(条件).ToList();
        }

        /// <summary>读入合版不干胶的选项表（bgjhb_ 开头的表和 切成品数量），每个表一个 DataTable</summary>
        public static System.Data.DataSet UdtData()
        {
            System.Data.DataSet data = new System.Data.DataSet();
            using (MySqlConnection conn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                conn.Open();
                List<string> 表 = new List<string> { "切成品数量" };
                // The backslash makes the underscore literal in LIKE, so only tables whose names
                // start with bgjhb_ match. The reader is disposed before the fills because the
                // connection cannot run another command while a reader is open.
                using (MySqlCommand cmd = new MySqlCommand("show tables like 'bgjhb\\_%'", conn))
                using (MySqlDataReader r = cmd.ExecuteReader())
                    while (r.Read()) 表.Add(r.GetString(0));
                // Each table becomes a DataTable of the same name, ordered by id, so every listed
                // table needs an id column.
                foreach (string t in 表)
                    new MySqlDataAdapter("select * from `" + t + "` order by id", conn).Fill(data, t);
            }
            return data;
        }

        /// <summary>data 中以 T 的类名命名的表的行（列按属性名或其 XmlElement 名），满足 条件 或 保留 的行</summary>
        public static List<T> GetbgjhbList<T>(System.Data.DataSet data, Func<T, bool> 条件 = null, Func<T, bool> 保留 = null) where T : new()
        {
            List<T> list = new List<T>();
            System.Data.DataTable t = data.Tables[typeof(T).Name];
            // A missing table produces an empty list instead of an error.
            if (t == null) return list;
            foreach (System.Data.DataRow dr in t.Rows)
            {
                T row = new T();
                foreach (var p in typeof(T).GetProperties())
                {
                    var x = (System.Xml.Serialization.XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(System.Xml.Serialization.XmlElementAttribute));
                    string 列 = x != null && !string.IsNullOrEmpty(x.ElementName) ? x.ElementName : p.Name;
                    if (!t.Columns.Contains(列) || dr.IsNull(列)) continue;
                    p.SetValue(row, Convert.ChangeType(dr[列], Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
                }
                // 保留 only rescues rows that 条件 rejects. For example, with 条件 x>0 and 保留 id==1, a
                // row with id 1 and x 0 is still kept.
                if (条件 == null || 条件(row) || (保留 != null && 保留(row))) list.Add(row);
            }
            return list;
        }
    }
}
