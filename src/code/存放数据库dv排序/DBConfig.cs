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
            string dir = Path.GetDirectoryName(Path.GetFullPath(文件));
            if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
        }

        public static void WriteConfig(string 文件, string 内容, FileMode mode, string 说明)
        {
            using (FileStream fs = new FileStream(文件, mode, FileAccess.Write))
            using (StreamWriter w = new StreamWriter(fs))
            {
                fs.SetLength(0);
                w.WriteLine("//" + 说明);
                w.Write(内容);
            }
        }

        /// <summary>读出内容，略去 // 说明行</summary>
        public static string ReadConfig(string 文件)
        {
            return string.Join(Environment.NewLine, File.ReadAllLines(文件).Where(l => !l.StartsWith("//")));
        }

        /// <summary>读表 T（表名即类名）的全部行，按属性名取列，返回满足 条件 的行</summary>
        public static List<T> GetMakeList<T>(Func<T, bool> 条件) where T : new()
        {
            List<T> list = new List<T>();
            using (MySqlConnection conn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                conn.Open();
                using (MySqlCommand cmd = new MySqlCommand("select * from `" + typeof(T).Name + "`", conn))
                using (MySqlDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        T row = new T();
                        foreach (var p in typeof(T).GetProperties())
                            for (int i = 0; i < r.FieldCount; i++)
                                if (r.GetName(i) == p.Name && !r.IsDBNull(i)) p.SetValue(row, Convert.ChangeType(r.GetValue(i), p.PropertyType));
                        list.Add(row);
                    }
            }
            return list.Where(条件).ToList();
        }
    }
}
