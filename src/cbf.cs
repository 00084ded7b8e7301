using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 表格的公用设置
    /// </summary>
    public static class cbf
    {
        /// <summary>
        /// 不显示行头（行号）列，整行选择
        /// </summary>
        public static void datagridview_no_index(DataGridView dv)
        {
            dv.RowHeadersVisible = false;
            dv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }
    }
}
