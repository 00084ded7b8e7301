/*
 * Fills a quote component from the database. The quote header found by bj_id names the detail
 * table. That name must be word characters only, because it goes into the SQL text rather than a
 * parameter. The newest detail row for bj_id (highest id) is read, and each column is written to
 * every control in the component that has the column's name.
 */
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MySqlConnector;

namespace mivetro
{
    /// <summary>
    /// 按报价号显示报价组件的内容：报价单表头记下的明细表里报价号的那一行，每列填进组件里同名的控件
    /// </summary>
    public class gb_显示的报价内容
    {
        public void v_显示的报价号的组件内容(int bj_id, Control 组件, string sn_组件名)
        {
            var head = new bj_报价记录总表.bj_报价记录总表().get_by_报价中心id(bj_id);
            if (head == null || !Regex.IsMatch(head.hx_报价明细 ?? "", @"^\w+$"))
            {
                MessageBox.Show("读取报价记录的ID出错。请截屏，联系管理员！报价表的id=" + bj_id + "（" + sn_组件名 + "）", "提示");
                return;
            }
            DataTable dt = new DataTable();
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                var da = new MySqlDataAdapter("select * from `" + head.hx_报价明细 + "` where bj_id=@p0 order by id desc limit 1", cn);
                da.SelectCommand.Parameters.AddWithValue("@p0", bj_id);
                da.Fill(dt);
            }
            if (dt.Rows.Count == 0) return;
            foreach (DataColumn col in dt.Columns)
                foreach (Control c in 组件.Controls.Find(col.ColumnName, true))
                {
                    object v = dt.Rows[0][col];
                    // A DBNull value leaves a check box unchecked. A combo box selects the value
                    // only if it is already an item; otherwise it falls to the last branch and
                    // gets the value as text.
                    if (c is CheckBox) ((CheckBox)c).Checked = v != System.DBNull.Value && System.Convert.ToBoolean(v);
                    else if (c is ComboBox && ((ComboBox)c).Items.Contains(v + "")) ((ComboBox)c).SelectedItem = v + "";
                    else c.Text = v + "";
                }
        }
    }
}
