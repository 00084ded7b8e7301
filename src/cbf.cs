/*
 * Static helpers that apply shared DataGridView settings and read checkbox cell values as the
 * strings "1" or "0".
 */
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

        /// <summary>
        /// 名称以 前缀 开头的复选框列可勾选，勾了立刻提交
        /// </summary>
        public static void dataGridView_checkBoxs_is_whether(DataGridView dv, string 前缀)
        {
            foreach (DataGridViewColumn c in dv.Columns)
                if (c is DataGridViewCheckBoxColumn && c.Name.StartsWith(前缀)) c.ReadOnly = false;
            // The edit is committed as soon as a checkbox cell turns dirty, so the bound value
            // changes on the click rather than when focus leaves. Calling this twice on one grid
            // attaches a second handler.
            dv.CurrentCellDirtyStateChanged += (s, e) => { if (dv.CurrentCell is DataGridViewCheckBoxCell) dv.CommitEdit(DataGridViewDataErrorContexts.Commit); };
        }

        /// <summary>
        /// 复选框格的值：勾了为 "1"，否则 "0"
        /// </summary>
        public static string dataGridView_is_checked(object value)
        {
            // Boolean true, or the text "1" or "True", gives "1". Null, DBNull (whose text is
            // empty), false, lowercase "true" and anything else give "0".
            return value != null && (value.Equals(true) || "1".Equals(value.ToString()) || "True".Equals(value.ToString())) ? "1" : "0";
        }
    }
}
