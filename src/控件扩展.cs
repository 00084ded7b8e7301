/*
 * Control helpers for quote screens: set a checkbox, select a combo item by stored id, and copy a
 * control's value into the object property named by the control's Tag through reflection.
 */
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
            // Ids are tried in order and the first id matching any item wins; an item is compared
            // by its ValueMember property, or by the item itself when no such property is found.
            // No match leaves the selection unchanged.
            foreach (string id in a_id)
                for (int i = 0; i < cb.Items.Count; i++)
                    if (System.Convert.ToString(cb.Items[i].GetType().GetProperty(cb.ValueMember)?.GetValue(cb.Items[i], null) ?? cb.Items[i]) == id) { cb.SelectedIndex = i; return; }
        }

        /// <summary>
        /// 把控件的值写进 obj 里以控件 Tag 为名的属性：复选框为勾选，下拉框为选中的值，其他为文字（转成属性的类型，不是数字的为 0）
        /// </summary>
        public static void 将值赋值给value(this Control c, object obj)
        {
            // Tag must hold an existing property name as a string, otherwise this method throws.
            var p = obj.GetType().GetProperty((string)c.Tag);
            // A combo with no selection gives 0 rather than null.
            object v = c is CheckBox ? ((CheckBox)c).Checked : c is ComboBox ? ((ComboBox)c).SelectedValue ?? 0 : (object)c.Text;
            double d;
            // String properties get the text as is; text that is not a number gives the property
            // type's default, e.g. "" into an int gives 0, while "12" goes through ChangeType.
            p.SetValue(obj, p.PropertyType == typeof(string) ? System.Convert.ToString(v)
                : v is string && !double.TryParse((string)v, out d) ? System.Activator.CreateInstance(p.PropertyType) : System.Convert.ChangeType(v, p.PropertyType));
        }
    }
}
