/*
 * Maps a name to a combo-box item through a query. Rows are scanned in order, and the first
 * matching row whose name is also an item wins; otherwise the current selection is returned.
 */
using System.Data;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 由查询语句的结果选下拉菜单的项
    /// </summary>
    public static class SQLstatementClassLibrary
    {
        /// <summary>
        /// sql 的每行是（名称, 描述）：名称 等于或描述里含有 s_名称 的那一行，返回下拉菜单里同名的项；没有时返回下拉菜单当前的项
        /// </summary>
        public static object Select_Tuple(ComboBox 下拉菜单, string s_名称, string sql)
        {
            // Null or empty input skips the query entirely.
            if (string.IsNullOrEmpty(s_名称)) return 下拉菜单.SelectedItem;
            foreach (DataRow r in ui.tool.mysql_class.select_表(sql).Rows)
            {
                string 名称 = r[0] + "", 描述 = r[1] + "";
                // A row matches when its name equals s_名称, or when its description is non-empty
                // and occurs inside s_名称; for example, description "AB" matches s_名称 "xABy".
                if (名称 != s_名称 && (描述 == "" || s_名称.IndexOf(描述) < 0)) continue;
                foreach (object o in 下拉菜单.Items)
                    if (o + "" == 名称) return o;
            }
            return 下拉菜单.SelectedItem;
        }
    }
}
