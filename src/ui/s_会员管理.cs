/*
 * Lists the members in a read-only, full-row grid that is filled on Load; double-clicking a row
 * hands that member to the owning form and then closes this window.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace mivetro.ui
{
    /// <summary>
    /// 选会员：双击一个会员，把它交给所属窗体（show_data）并调用所属窗体的 show_会员后
    /// </summary>
    public class s_会员管理 : Form
    {
        public DataGridView dataGridView1 = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };

        public s_会员管理()
        {
            Name = "s_会员管理";
            Text = "选择会员";
            Size = new System.Drawing.Size(600, 400);
            Controls.Add(dataGridView1);
            Load += (s, e) => dataGridView1.DataSource = new u_会员表.u_会员表().get_会员DataTable();
            // Header double-clicks have RowIndex -1 and are ignored.
            dataGridView1.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) 选中(dataGridView1.Rows[e.RowIndex]); };
        }

        /// <summary>
        /// 选中这一行的会员（会员号为客户编号的数字）
        /// </summary>
        public void 选中(DataGridViewRow r)
        {
            DataRowView v = (DataRowView)r.DataBoundItem;
            int 会员号;
            // A non-numeric 客户编号 makes TryParse fail and leaves 会员号 at 0.
            int.TryParse(Convert.ToString(v["客户编号"]), out 会员号);
            // Only an owner of type basic_one receives the member; show_会员后 is looked up by name
            // and skipped if the owner has no public method of that name. The window closes in
            // every case.
            if (Owner is basic_one o)
            {
                o.show_data = new u_会员表.u_会员表1 { id = Convert.ToInt32(v["id"]), hx_会员号 = 会员号, 用户名 = Convert.ToString(v["f_会员名称"]) };
                o.GetType().GetMethod("show_会员后")?.Invoke(o, null);
            }
            Close();
        }
    }
}
