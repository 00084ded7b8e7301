/*
 * Base user control that fills its text boxes from a record's properties by matching names.
 */
using System;
using System.Windows.Forms;

namespace mivetro.MessageShowClass
{
    /// <summary>
    /// 放在对话框里的编辑界面的基类
    /// </summary>
    public class basic_one : UserControl
    {
        /// <summary>
        /// 把记录的各属性填进同名的文本框（文本框名去掉 txt/text、_、原 前缀后与属性名相同）
        /// </summary>
        public void laodData(object 记录)
        {
            // Checks every property against every nested control, so a property with several
            // matching boxes fills all of them.
            foreach (var p in 记录.GetType().GetProperties())
                foreach (Control c in 全部(this))
                    if (c is TextBox && 去前缀(c.Name) == p.Name)
                        c.Text = Convert.ToString(p.GetValue(记录));
        }

        static string 去前缀(string n)
        {
            // Each prefix is tried once, in this order; for example txt_原数量 becomes _原数量, then
            // 原数量, then 数量.
            foreach (string q in new[] { "txt", "text", "_", "原" })
                if (n.StartsWith(q)) n = n.Substring(q.Length);
            return n;
        }

        static System.Collections.Generic.IEnumerable<Control> 全部(Control c)
        {
            foreach (Control x in c.Controls)
            {
                // Each child is yielded before its own descendants.
                yield return x;
                foreach (Control y in 全部(x)) yield return y;
            }
        }
    }
}
