using System.Collections.Generic;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 界面共用的小方法
    /// </summary>
    public class CommonBasicClass
    {
        /// <summary>
        /// 把 items 加进下拉框，选中文字为 选中 的一项
        /// </summary>
        public void AddComboBoxItems(ComboBox combo, List<string> items, string 选中)
        {
            foreach (string s in items) combo.Items.Add(s);
            combo.SelectedItem = 选中;
        }
    }
}
