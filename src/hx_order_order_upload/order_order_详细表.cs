/*
 * Shows a read-only, full-row-select grid of orders and closes when the import button is clicked,
 * leaving the grid's selected rows for the caller to read. The query runs in the Load handler, so
 * buildServer must be set before the form is shown. For any other buildServer value the grid stays
 * empty.
 */
using System.Windows.Forms;
using mivetro;
using mivetro.ui.tool;

namespace hx_order_order_upload
{
    /// <summary>
    /// 订单详细表：列出 buildServer 所指的订单（杂件订单），选中后关闭，调用者取 dataGridView1 的选中行
    /// </summary>
    public class order_order_详细表 : Form
    {
        public BuildselectServer buildServer;
        public DataGridView dataGridView1 = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };

        public order_order_详细表()
        {
            Text = "订单详细表";
            Size = new System.Drawing.Size(900, 500);
            Controls.Add(dataGridView1);
            Button ok = new Button { Text = "导入选中的订单", Dock = DockStyle.Bottom };
            ok.Click += (s, e) => Close();
            Controls.Add(ok);
            Load += (s, e) =>
            {
                // The aliases rename columns for the grid. The LEFT JOIN keeps orders with no
                // matching category, which then show an empty category. Only rows with a member
                // number are listed, newest id first.
                if (buildServer == BuildselectServer.order_order_杂件post)
                    dataGridView1.DataSource = mysql_class.select_表("SELECT o.id, o.hx_会员号, o.hx_印刷文件名 AS hx_文件名, o.hx_文件目录, o.f_订单数量 AS hx_产品数量, t.hx_大类名称 AS hx_产品大类,"
                        + " o.hx_加工价格 AS hx_后加工价格, o.f_总金额 AS hx_订单总金额, o.hx_印刷外发单位名称, o.hx_备注 AS hx_订单备注, o.hx_杂件尺寸, o.hx_后加工类型, o.hx_是否欠款订单"
                        + " FROM order_订单表 o LEFT JOIN t_产品大类表 t ON t.id=o.fid_产品大类id WHERE o.hx_会员号 IS NOT NULL ORDER BY o.id DESC");
                // Clearing the selection means no row counts as selected until the user picks one.
                dataGridView1.ClearSelection();
            };
        }
    }
}
