/*
 * A checkbox and a text box in one 260×24 control. Its value is the text only while the box is
 * checked. Text sets the checkbox caption, not the text box.
 */
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 勾选后可填文字的选项：value 为勾选时填的文字，不勾选时为 ""
    /// </summary>
    public class uiCheck_文本框 : UserControl
    {
        public readonly CheckBox check = new CheckBox { AutoSize = true, Location = new System.Drawing.Point(0, 2) };
        public readonly TextBox text = new TextBox { Location = new System.Drawing.Point(100, 0), Width = 150 };

        public uiCheck_文本框()
        {
            Controls.Add(check);
            Controls.Add(text);
            Size = new System.Drawing.Size(260, 24);
        }

        /// <summary>勾选时的文字（设置时非空即勾选）</summary>
        public object value
        {
            get { return check.Checked ? text.Text : ""; }
            // Any non-empty value checks the box, while "" or null clears both. For example, value
            // = 5 shows "5" and checks the box.
            set { text.Text = System.Convert.ToString(value); check.Checked = text.Text != ""; }
        }

        public override string Text { get { return check.Text; } set { check.Text = value; } }
    }
}
