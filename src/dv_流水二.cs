/*
 * A user control that only hosts one DataGridView filling its whole area. Callers reach the grid
 * through dataGridView1.
 */
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 流水表格
    /// </summary>
    public class dv_流水二 : UserControl
    {
        public DataGridView dataGridView1 = new DataGridView { Dock = DockStyle.Fill };

        public dv_流水二()
        {
            Controls.Add(dataGridView1);
        }
    }
}
