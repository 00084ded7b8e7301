/*
 * Applies one fixed set of read-only, single-row-selection settings to a DataGridView. It only
 * assigns properties, so calling it again gives the same result.
 */
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 界面的统一样式
    /// </summary>
    public static partial class UI
    {
        /// <summary>
        /// 列表的规则：只读、整行选中、不加新行、单选
        /// </summary>
        public static void fm_rule_set(DataGridView dv)
        {
            dv.ReadOnly = true;
            dv.AllowUserToAddRows = false;
            dv.AllowUserToDeleteRows = false;
            dv.MultiSelect = false;
            dv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dv.RowHeadersVisible = false;
        }
    }
}
