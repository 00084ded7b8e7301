/*
 * Walks a control tree and collects, joined by commas, the names of empty text boxes the user can
 * edit. A box counts when it is enabled, not read-only and blank after trimming, e.g. two such
 * boxes give "txtA,txtB".
 */
using System.Windows.Forms;

namespace hx.ClassVariable
{
    /// <summary>
    /// 界面上的输入检查
    /// </summary>
    public static class reflection
    {
        /// <summary>
        /// 能填却没填的文本框的名字（逗号分开），都填了为 ""；含子控件 为 true 时连容器里的也查
        /// </summary>
        public static string get_control_txt(Control 界面, bool 含子控件)
        {
            string s = "";
            foreach (Control c in 界面.Controls)
            {
                if (c is TextBox t && !t.ReadOnly && t.Enabled && t.Text.Trim() == "")
                    s += (s == "" ? "" : ",") + t.Name;
                else if (含子控件 && c.HasChildren)
                {
                    // Passes true so that every nested level is searched.
                    string z = get_control_txt(c, true);
                    if (z != "") s += (s == "" ? "" : ",") + z;
                }
            }
            return s;
        }
    }
}
