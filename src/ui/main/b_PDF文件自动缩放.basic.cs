using System.Collections.Generic;
using System.IO;
using mivetro.ClassDataQuery;
using MySqlConnector;

namespace mivetro.ui.main
{
    public partial class b_PDF文件自动缩放
    {
        /// <summary>
        /// 读缩放尺寸表（名称如 "21x29.7-A4"，单位厘米），列进尺寸列表，并列出当前目录
        /// </summary>
        public void init_load()
        {
            tt_PDF缩放尺寸表_list = new List<tt_PDF缩放尺寸表>();
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            using (var cmd = new MySqlCommand("select 名称, 备注 from tt_PDF缩放尺寸表 order by id", cn))
            {
                cn.Open();
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                        tt_PDF缩放尺寸表_list.Add(new tt_PDF缩放尺寸表 { 名称 = r.GetString(0), 备注 = r.IsDBNull(1) ? "" : r.GetString(1) });
            }
            // Cleared first so reloading does not duplicate entries.
            listBox_PDF缩放尺寸.Items.Clear();
            foreach (var item in tt_PDF缩放尺寸表_list)
                listBox_PDF缩放尺寸.Items.Add(item.名称 + " " + item.备注);
            this.currentPath = txt_当前路径.Text.Trim();
            ListUpdate(this.currentPath);
        }

        /// <summary>
        /// currentPath 改为 路径 的上一级；没有上一级时为 false
        /// </summary>
        private bool To_上一级目录(string 路径)
        {
            if (string.IsNullOrEmpty(路径)) return false;
            // Trailing separators are trimmed first: GetParent("D:\pdf\sub\") gives D:\pdf\sub,
            // while the trimmed path gives D:\pdf.
            DirectoryInfo 上级 = Directory.GetParent(路径.TrimEnd('\\', '/'));
            // Null for a root such as C:\.
            if (上级 == null) return false;
            this.currentPath = 上级.FullName;
            return true;
        }

        /// <summary>
        /// 列表里的 名称 是当前目录下的文件夹时为 true（可以展开进去）
        /// </summary>
        private bool Ex_折叠文件展开(string 名称)
        {
            // False for files and for names that do not exist.
            return Directory.Exists(Path.Combine(this.currentPath, 名称));
        }
    }
}
