/*
 * Small helper that counts a grid's selected rows.
 */
using System.Windows.Forms;

namespace mivetro.common.clien
{
    /// <summary>
    /// 表格的小工具
    /// </summary>
    public static class DataGridViewHelper
    {
        /// <summary>
        /// 选中的行数
        /// </summary>
        public static int GetSelRowCount(DataGridView dv)
        {
            // Only fully selected rows are counted, so cells picked in cell-select mode add
            // nothing.
            return dv.SelectedRows.Count;
        }
    }
}
