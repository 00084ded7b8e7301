using System.Windows.Forms;

namespace mivetro.ui.jindu.扫描进度.常用设置
{
    /// <summary>
    /// 条码搜索栏：按扫描的条码（jc_id）查进度
    /// </summary>
    public class tbq_搜索栏 : basic_one
    {
        public TextBox text_查询条码 = new TextBox { Dock = DockStyle.Top };
        public DataGridView dataGridView1 = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true };

        public tbq_搜索栏()
        {
            Name = "tbq_搜索栏";
            Text = "条码查询";
            Controls.Add(dataGridView1);
            Controls.Add(text_查询条码);
            // Enter (char 13) runs the query.
            text_查询条码.KeyPress += (s, e) => { if (e.KeyChar == 13) 条码查询(); };
        }

        /// <summary>
        /// 查 text_查询条码 的进度记录，显示在表格里
        /// </summary>
        public void 条码查询()
        {
            int id;
            // Input is trimmed, and anything that is not an integer shows an error and leaves the
            // grid unchanged.
            if (!int.TryParse(text_查询条码.Text.Trim(), out id))
            {
                MessageBox.Show("条码错误");
                return;
            }
            dataGridView1.DataSource = new mivetro.jd_进度确认.jd_进度确认().get_base_info_byselect("jc_id", id);
        }
    }
}
