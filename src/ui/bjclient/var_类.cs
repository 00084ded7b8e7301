/*
 * Small WinForms helpers: they flatten a control tree, build an ID/name DataTable for dropdowns,
 * and read a combo box's SelectedValue as text.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 界面控件的小工具：取全部子控件、下拉表、下拉框选中的值
    /// </summary>
    public static class var_类
    {
        /// <summary>
        /// 一组控件及其全部子控件
        /// </summary>
        public static List<Control> get_control_控件(Control.ControlCollection cs)
        {
            var li = new List<Control>();
            // Depth-first: each control is added before its own descendants, so a panel holding a
            // button gives [panel, button].
            foreach (Control c in cs) { li.Add(c); li.AddRange(get_control_控件(c.Controls)); }
            return li;
        }

        /// <summary>
        /// 下拉用的表（列 ID、name）
        /// </summary>
        public static DataTable set_table(IEnumerable<(string ID, string name)> rows)
        {
            var dt = new DataTable();
            // Both columns are added without a type, so they hold strings.
            dt.Columns.Add("ID"); dt.Columns.Add("name");
            foreach (var r in rows) dt.Rows.Add(r.ID, r.name);
            return dt;
        }

        /// <summary>
        /// 下拉框选中项的值（ID）；没有选中时为空
        /// </summary>
        public static string get_tag_value(ComboBox cb)
        {
            // A null SelectedValue gives "", so callers can compare strings without a null check.
            return cb.SelectedValue == null ? "" : cb.SelectedValue.ToString();
        }
    }
}
