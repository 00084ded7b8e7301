/*
 * Fills a combo box with a prompt entry followed by every item of a list, and binds its value and
 * display columns.
 */
using System.Collections;
using System.Windows.Forms;

namespace mivetro.tby_UI
{
    /// <summary>
    /// 下拉框的填充
    /// </summary>
    public static class UiCombProcess
    {
        /// <summary>
        /// 下拉框：第一项为提示文字，后面是列表的每一项（显示 s_显示列，值 s_值列），选中提示文字
        /// </summary>
        public static void ini_combobox_china(ComboBox cb, IEnumerable li, string s_提示, string s_值列, string s_显示列)
        {
            cb.Items.Clear();
            cb.ValueMember = s_值列;
            cb.DisplayMember = s_显示列;
            cb.Items.Add(s_提示);
            foreach (object o in li) cb.Items.Add(o);
            // Index 0 is the prompt string, so the box opens on the prompt rather than on a list
            // item.
            cb.SelectedIndex = 0;
        }
    }
}
