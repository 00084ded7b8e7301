using System.Windows.Forms;
using MySqlConnector;

namespace mivetro.ui.jindu.大版进度
{
    /// <summary>
    /// 开加工单的加工明细表格设置（静态，所有打开的窗体共用）：各下拉列的选项取自表 kd_开单选项 里该列、该规则的行
    /// </summary>
    public static class kd_开单加工明细表
    {
        public static bool E_cancelEdit;
        public static string E_计量单位_存储过程;
        public static string E_加工类别_存储过程;
        public static string E_加工规格_存储过程;
        public static string E_加工工序_存储过程;
        public static string E_加工地点_存储过程;
        public static bool E_是否加载在列;
        public static int io_加工单号;

        /// <summary>
        /// 设好表格：只读与否、能否删行（取消加工），E_是否加载在列 时把选项装进各下拉列
        /// </summary>
        public static void iniDataGridView(DataGridView dv, bool 只读)
        {
            dv.ReadOnly = 只读;
            // Deleting rows is allowed only while E_cancelEdit is set.
            dv.AllowUserToDeleteRows = E_cancelEdit;
            // When off, the combo columns keep their current items.
            if (!E_是否加载在列) return;
            装("hg_加工类别", E_加工类别_存储过程, dv);
            装("hg_加工工序", E_加工工序_存储过程, dv);
            装("hg_加工规格", E_加工规格_存储过程, dv);
            装("hg_计量单位", E_计量单位_存储过程, dv);
            装("hg_加工地点", E_加工地点_存储过程, dv);
        }

        private static void 装(string 列, string 规则, DataGridView dv)
        {
            var c = dv.Columns[列] as DataGridViewComboBoxColumn;
            // Missing or non-combo columns are skipped.
            if (c == null) return;
            // Cleared first so repeated calls don't duplicate options.
            c.Items.Clear();
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                var cmd = new MySqlCommand("select hx_名称 from kd_开单选项 where hx_规则=@r and hx_列=@c order by hx_序号", cn);
                cmd.Parameters.AddWithValue("@r", 规则);
                // Drops the "hg_" prefix, so "hg_加工类别" is looked up as 加工类别.
                cmd.Parameters.AddWithValue("@c", 列.Substring(3));
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) c.Items.Add(r.GetString(0));
            }
        }
    }
}
