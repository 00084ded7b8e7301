using System;
using System.IO;
using System.Xml.Serialization;
using MySqlConnector;

namespace mivetro.tt_工艺进度 {

    /// <summary>
    /// 工艺进度的本地数据访问（MySQL，表 tt_工艺进度），连接字符串由界面给出（没给时用 TConfig 的）
    /// </summary>
    public partial class tt_工艺进度 {

        public string connectionStringHandler { get; set; }

        /// <summary>
        /// 当前这一行工艺进度
        /// </summary>
        public mode_工艺进度表 Mode { get; set; }

        public string serverName => new MySqlConnectionStringBuilder(连接).Server;

        public string tablename = "tt_工艺进度";

        /// <summary>
        /// init_xml 写下的 xml 记录文件
        /// </summary>
        public string Printlogfile { get; private set; }

        private string 连接 => connectionStringHandler ?? TConfig.mysql_connectionString;

        /// <summary>
        /// 一行工艺进度
        /// </summary>
        public class mode_工艺进度表 {
            public int hx_id { get; set; }
            public string hx_大版号 { get; set; }
            public string hx_文件名 { get; set; }
            public string hx_工艺名称 { get; set; }
            public string hx_工艺完成名称 { get; set; }
            public string hx_工艺未完成名称 { get; set; }
            public int hx_目标数量 { get; set; }
            public int hx_工艺完成数量 { get; set; }
        }

        /// <summary>
        /// 按 hx_id 取一行，返回找到的行数（0 为没有）
        /// </summary>
        public long getOneById(int id, out mode_工艺进度表 mode) {
            mode = new mode_工艺进度表();
            using (var cn = new MySqlConnection(连接)) {
                cn.Open();
                var cmd = new MySqlCommand("select * from tt_工艺进度 where hx_id=@id", cn);
                cmd.Parameters.AddWithValue("@id", id);
                using (var r = cmd.ExecuteReader()) {
                    if (!r.Read()) return 0;
                    foreach (var p in typeof(mode_工艺进度表).GetProperties())
                        if (r[p.Name] != DBNull.Value) p.SetValue(mode, Convert.ChangeType(r[p.Name], p.PropertyType));
                    return 1;
                }
            }
        }

        /// <summary>
        /// 把这一行写成 xml 记录（printlog\服务器_表_id.xml），Printlogfile 为其路径
        /// </summary>
        public void init_xml(string serverName, string tablename, mode_工艺进度表 mode) {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printlog");
            Directory.CreateDirectory(dir);
            Printlogfile = Path.Combine(dir, serverName + "_" + tablename + "_" + mode.hx_id + ".xml");
            using (var w = File.Create(Printlogfile)) new XmlSerializer(typeof(mode_工艺进度表)).Serialize(w, mode);
        }
    }
}
