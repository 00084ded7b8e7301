/*
 * Builds the select statement for the members highlighted in the member grid, using the id of each
 * highlighted row.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.basic.会员管理
{
    partial class b_批理修改结算方式
    {
        /// <summary>
        /// 会员管理中选中的会员的查询语句（条件不为空时再加上它）；分页的 LIMIT 由调用者加
        /// </summary>
        string 当前SQL语句(string 条件, int page)
        {
            var ids = main.dataGridView1.SelectedRows.Cast<DataGridViewRow>().Select(r => System.Convert.ToInt32(((DataRowView)r.DataBoundItem)["id"]));
            // Only a null 条件 is left out; any other value, even an empty one, is added after " AND
            // ".
            return "SELECT * FROM u_会员表 WHERE id IN (" + string.Join(",", ids) + ")" + (条件 == null ? "" : " AND " + 条件) + " ORDER BY id";
        }
    }
}
