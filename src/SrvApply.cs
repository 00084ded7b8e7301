/*
 * Sets up the print-colour controls. Each empty panel is filled once with a colour-count combo
 * box, then the back-side panel and the confirm button are enabled from the current type
 * selection.
 */
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 印刷的色印设置
    /// </summary>
    public static class SrvApply
    {
        /// <summary>
        /// 按印色类型设置色印形式：正面、背面各一个色数下拉框（0 到 4 色）；类型含“双面”时才可选背面，选了印色类型才可确认色印分配
        /// </summary>
        public static void f_设置_色印形式_ini(ComboBox 印色类型, Panel 色印数, Panel 背面印数, Button bt_确认)
        {
            // The Count == 0 check means repeat calls add no second combo box and leave existing
            // selections alone.
            foreach (Panel p in new[] { 色印数, 背面印数 })
                if (p.Controls.Count == 0)
                {
                    ComboBox cb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 60 };
                    cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4" });
                    cb.SelectedIndex = 0;
                    p.Controls.Add(cb);
                }
            // Contains is case-sensitive and matches anywhere in the text.
            背面印数.Enabled = 印色类型.Text.Contains("双面");
            bt_确认.Enabled = 印色类型.SelectedIndex >= 0;
        }
    }
}
