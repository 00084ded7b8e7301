/*
 * Shows every tt_pvc工艺流水 row that matches a WHERE condition from the caller, with the highest id
 * first, in a read-only grid loaded while the form is constructed.
 */
using System.Data;
using System.Windows.Forms;
using MySqlConnector;

namespace mivetro.ui.test
{
    /// <summary>
    /// 列出满足 条件 的工艺流水（如 工艺名称='正面打印'），最近的在前
    /// </summary>
    public class code_扫描订单 : Form
    {
        public DataGridView dataGridView1 = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true };

        public code_扫描订单(string 条件)
        {
            Text = "扫描订单";
            Size = new System.Drawing.Size(800, 500);
            Controls.Add(dataGridView1);
            DataTable t = new DataTable();
            using (MySqlConnection cn = new MySqlConnection(TConfig.mysql_connectionString))
                new MySqlDataAdapter("select * from tt_pvc工艺流水 where " + 条件 + " order by id desc", cn).Fill(t);
            dataGridView1.DataSource = t;
        }
    }
}
