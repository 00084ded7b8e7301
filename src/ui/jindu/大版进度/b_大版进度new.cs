/*
 * Lists unfinished large plates in a grid with a leading tick column, and its toolbar sends them
 * on: ticked plates go to batch scheduling, the current row goes to cutting confirmation, and a
 * scan window feeds a barcode search bar. Both scheduling handlers read the DataTable bound by
 * ini_load and call ini_load again after their dialog closes, so the list is refreshed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using mivetro.ui.jindu.扫描进度.常用设置;

namespace mivetro.ui.jindu.大版进度
{
    /// <summary>
    /// 大版进度：未完成的大版列表，勾选后批量调度到机台；扫描浮窗把条码送进搜索栏
    /// </summary>
    public class b_大版进度new : cbasic
    {
        public DataGridView dataGridView1 = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };
        ToolStrip toolStrip1 = new ToolStrip();
        public ToolStripButton bt_批量调度 = new ToolStripButton("批量调度");
        public ToolStripButton bt_扫描浮窗 = new ToolStripButton("扫描浮窗");
        public ToolStripButton bt_裁切调度 = new ToolStripButton("裁切调度");

        public b_大版进度new()
        {
            Name = "b_大版进度new";
            toolStrip1.Items.AddRange(new ToolStripItem[] { bt_批量调度, bt_扫描浮窗, bt_裁切调度 });
            Controls.Add(dataGridView1);
            Controls.Add(toolStrip1);
            bt_批量调度.Click += bt_批量调度_Click;
            bt_扫描浮窗.Click += bt_扫描浮窗_Click;
            bt_裁切调度.Click += bt_裁切调度_Click;
        }

        public void ini_load()
        {
            DataTable dt = new mivetro.print_大版进度表.print_大版进度表().get_进度大版();
            // The tick column goes in at ordinal 0 so it shows first, and every row is set to
            // false because the (bool) cast in bt_批量调度_Click cannot read an empty cell.
            dt.Columns.Add("选择", typeof(bool)).SetOrdinal(0);
            foreach (DataRow dr in dt.Rows) dr["选择"] = false;
            dataGridView1.DataSource = dt;
        }

        /// <summary>
        /// 勾选的大版交给批量调度
        /// </summary>
        private void bt_批量调度_Click(object sender, EventArgs e)
        {
            // Commits a tick box still being edited, so its value reaches the DataTable before the
            // rows are read.
            dataGridView1.EndEdit();
            b_批量调度 f = new b_批量调度(this);
            foreach (DataRow dr in ((DataTable)dataGridView1.DataSource).Rows)
                if ((bool)dr["选择"]) f.哈希表[Convert.ToInt32(dr["大版号"])] = dr["机台名称"];
            if (f.哈希表.Count == 0)
            {
                MessageBox.Show("请勾选要调度的大版");
                return;
            }
            f.ShowDialog(this);
            ini_load();
        }

        /// <summary>
        /// 打开条码搜索栏和扫描浮窗
        /// </summary>
        private void bt_扫描浮窗_Click(object sender, EventArgs e)
        {
            // Only one search bar is created, but each click opens a new scan window whose
            // ScanType names that bar.
            if (mivetro.win.FormMsg.FindForm("tbq_搜索栏") == null) new tbq_搜索栏().Show(this.FindForm());
            new b_扫描浮窗 { ScanType = "tbq_搜索栏" }.Show(this.FindForm());
        }
    

        /// <summary>
        /// 当前行的大版交给裁切调度确认
        /// </summary>
        private void bt_裁切调度_Click(object sender, EventArgs e)
        {
            // An empty grid has no current row, so the click does nothing.
            if (dataGridView1.CurrentRow == null) return;
            DataRowView dr = (DataRowView)dataGridView1.CurrentRow.DataBoundItem;
            new b_裁切调度 { P_配版表 = new mivetro.print_配版表.print_配版表1 { Jc_id = Convert.ToInt32(dr["大版号"]), P_配版数量 = Convert.ToInt32(dr["印数"]) } }.ShowDialog(this.FindForm());
            ini_load();
        }
    }
}
