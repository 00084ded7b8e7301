/*
 * Walks the given controls and all their descendants. It collects the Name of each text box or
 * combo box whose text contains a quote, semicolon or angle bracket, joined with commas, for
 * example "a,b".
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 输入检查：报价界面上的输入框不能带引号、分号、尖括号（会破坏保存的记录）
    /// </summary>
    public static class input_check
    {
        /// <summary>
        /// 有问题的输入框（含其中的子控件）的名称，以逗号分隔；都没问题时为空串
        /// </summary>
        public static string get_control_txt(List<Control> controlslist)
        {
            List<string> li = new List<string>();
            foreach (Control c in controlslist) 检查(c, li);
            return string.Join(",", li);
        }

        static void 检查(Control c, List<string> li)
        {
            // A flagged control with an empty Name still adds an empty entry to the list.
            if ((c is TextBoxBase || c is ComboBox) && c.Text.IndexOfAny(new[] { '\'', '"', ';', '<', '>' }) >= 0) li.Add(c.Name);
            foreach (Control k in c.Controls) 检查(k, li);
        }
    }
}
