using System.Linq;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 报价界面控件的设置
    /// </summary>
    public static class 控件扩展
    {
        /// <summary>
        /// 设置复选框的勾选
        /// </summary>
        public static void set_checked(this CheckBox cb, bool b) { cb.Checked = b; }

        /// <summary>
        /// 下拉框显示保存的项目：按 ValueMember 的值（id）选中第一个在列表中的项目
        /// </summary>
        public static void get_设置combo的显示项目_弹出列表(this ComboBox cb, string[] a_id)
        {
            foreach (string id in a_id)
                for (int i = 0; i < cb.Items.Count; i++)
                    if (System.Convert.ToString(cb.Items[i].GetType().GetProperty(cb.ValueMember)?.GetValue(cb.Items[i], null) ?? cb.Items[i]) == id) { cb.SelectedIndex = i; return; }
        }
    }
}
