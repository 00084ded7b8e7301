/*
 * Fills controls from a record's properties. In every open form, each panel whose Tag equals the
 * group name is found, and every control under it is matched to a property by its Name first, then
 * by a string Tag.
 */
using System.Linq;
using System.Windows.Forms;

namespace mivetro.uimanage.control
{
    /// <summary>
    /// 记录的属性与界面控件互相赋值：控件与属性同名，或控件的 Tag 为属性名
    /// </summary>
    public static class am_attribute_tool
    {
        /// <summary>
        /// 打开的窗口里 Tag 为 组名 的面板：其中与记录属性同名（或 Tag 为属性名）的控件取记录的值（CheckBox/RadioButton 取 bool，其他取文本）；排除 的属性不取
        /// </summary>
        public static void BindAttribute(string 组名, object 记录, string[] 排除)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                foreach (Control 面板 in 所有控件(f).Where(c => 组名.Equals(c.Tag)))
                    foreach (Control c in 所有控件(面板))
                    {
                        string 字段 = 记录.GetType().GetProperty(c.Name) != null ? c.Name : c.Tag as string;
                        var p = 字段 == null ? null : 记录.GetType().GetProperty(字段);
                        // Controls with no matching property, or whose property is listed in 排除,
                        // are left unchanged; 排除 must not be null.
                        if (p == null || 排除.Contains(字段)) continue;
                        object v = p.GetValue(记录);
                        // A value that is not a bool unchecks a CheckBox or RadioButton; other
                        // controls get the value as text, and null gives an empty string.
                        if (c is CheckBox) ((CheckBox)c).Checked = v is bool && (bool)v;
                        else if (c is RadioButton) ((RadioButton)c).Checked = v is bool && (bool)v;
                        else c.Text = System.Convert.ToString(v);
                    }
        }

        /// <summary>
        /// Yields all descendants depth-first, each child before its own children.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> 所有控件(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in 所有控件(x)) yield return y;
            }
        }
    }
}
