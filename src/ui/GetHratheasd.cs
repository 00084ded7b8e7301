/*
 * Shows a small window whose read-only text box holds the machine's hardware hash, computed once
 * when the form is built.
 */
using System.Windows.Forms;
using mivetro.unit;

namespace ui
{
    /// <summary>
    /// 显示本机硬件码
    /// </summary>
    public class GetHratheasd : Form
    {
        public GetHratheasd()
        {
            Text = "硬件码";
            Width = 420;
            Height = 120;
            Controls.Add(new TextBox { Dock = DockStyle.Top, ReadOnly = true, Text = ClientHraderHelper.Get_HraderHash() });
        }
    }
}
