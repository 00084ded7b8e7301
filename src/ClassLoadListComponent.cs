/*
 * Loads combo box items as plain strings from one column of a server table.
 */
using System.Data;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 下拉框的选项从服务器的表读入
    /// </summary>
    public static class ClassLoadListComponent
    {
        /// <summary>
        /// 下拉框列出 表名 中启用的行的 列名 的值（按序号）
        /// </summary>
        public static void Load_选择下拉框数值(ComboBox comb, string 表名, string 列名)
        {
            DataTable dt = new hx_表数据.hx_表数据(configNetServer.path_PHP).DataNo(表名, false, "", new string[0], new string[0]);
            // Clears old items first, so reloading does not append duplicates.
            comb.Items.Clear();
            // A missing column name throws; a DBNull cell becomes "".
            foreach (DataRow r in dt.Rows) comb.Items.Add(System.Convert.ToString(r[列名]));
        }
    }
}
