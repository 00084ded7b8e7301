/*
 * Sets combo-box selections in a panel from number strings, matched by control order.
 */
using System.Windows.Forms;

namespace mivetro.WinForms
{
    /// <summary>
    /// 按数字串选中下拉框
    /// </summary>
    public static class String_comboBox_selected
    {
        /// <summary>
        /// 面板里的第 i 个下拉框选中序号 a[i]（如 "2+1" 拆成的 {"2","1"}），超出项目数时选最后一项
        /// </summary>
        public static void set_数字加号_index_len(string[] a, Panel p)
        {
            int k = 0;
            foreach (Control c in p.Controls)
            {
                ComboBox cb = c as ComboBox;
                int n;
                if (cb == null || k >= a.Length) continue;
                // Non-numeric entries are skipped but still use up their slot. For example,
                // {"2","x","9"} on three boxes of 4 items selects 2, leaves the second box alone,
                // and selects 3.
                if (int.TryParse(a[k++], out n)) cb.SelectedIndex = System.Math.Min(n, cb.Items.Count - 1);
            }
        }
    }
}
