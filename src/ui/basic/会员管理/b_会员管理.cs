/*
 * Lists members in a grid and opens modal batch-edit dialogs for them. ini_load builds a fresh
 * table on every call, adds the unticked c_选择 column and binds it, so each reload drops earlier
 * ticks and selections. Every dialog gets this form, so it can read the grid through dv. After the
 * customer-type, user-level and settlement dialogs close, the grid is reloaded to show the new
 * values.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace mivetro.ui.basic.会员管理
{
    /// <summary>
    /// 会员管理：会员列表，勾选或选中会员后批量修改区域、业务员、客户类型、用户级别
    /// </summary>
    public partial class b_会员管理 : cbasic
    {
        /// <summary>
        /// Both fields hold the same main window once the two-argument constructor has run; the
        /// parameterless constructor leaves them null.
        /// </summary>
        public newmain main, form1;
        public mivetro.u_会员管理.u_会员管理 u_会员管理_server = new mivetro.u_会员管理.u_会员管理();
        public mivetro.u_会员表.u_会员表 u_会员表_server = new mivetro.u_会员表.u_会员表();
        public bz_visibility表 bz_visibility表 = new bz_visibility表();
        public u_主界面1 u_主界面1 = b_公共数据.m_u_主界面1;

        /// <summary>
        /// 会员表格（批量修改的对话框按这个名字用它）
        /// </summary>
        public DataGridView dv => dataGridView1;

        public b_会员管理()
        {
            InitializeComponent();
        }

        public b_会员管理(newmain main2) : this()
        {
            main = form1 = main2;
        }

        /// <summary>
        /// 列出会员；c_选择 一列开始都不勾
        /// </summary>
        public void ini_load()
        {
            DataTable dt = u_会员表_server.get_会员DataTable();
            // The column is added on the client side after the fetch, so it is never sent back as
            // a database column.
            dt.Columns.Add(new DataColumn("c_选择", typeof(bool)) { DefaultValue = false });
            dataGridView1.DataSource = dt;
            // The 业务员 column stays in the table and is only hidden when the visibility flag is
            // false.
            dataGridView1.Columns["业务员"].Visible = bz_visibility表.yhgl_业务员;
        }

        /// <summary>
        /// 选中的行数
        /// </summary>
        public int shuName13_Click()
        {
            // Counts highlighted rows, not rows whose c_选择 box is ticked.
            return dataGridView1.SelectedRows.Count;
        }

        private void bt_刷新_Click(object sender, EventArgs e)
        {
            ini_load();
        }

        private void bt_修改区域_Click(object sender, EventArgs e)
        {
            using (var f = new b_批理修改区域(this)) f.ShowDialog();
        }

        private void bt_修改业务员_Click(object sender, EventArgs e)
        {
            using (var f = new b_批量修改业务员(this)) f.ShowDialog();
        }

        private void bt_修改客户类型_Click(object sender, EventArgs e)
        {
            using (var f = new b_批量修改客户类型(this)) f.ShowDialog();
            // Reloads whatever the dialog's result was, so the edited values show and the current
            // selection is cleared.
            ini_load();
        }

        private void bt_修改用户级别_Click(object sender, EventArgs e)
        {
            using (var f = new b_批量修改用户级别(this)) f.ShowDialog();
            ini_load();
        }

        private void bt_修改结算方式_Click(object sender, EventArgs e)
        {
            using (var f = new b_批理修改结算方式(this)) f.ShowDialog();
            ini_load();
        }
    }
}
