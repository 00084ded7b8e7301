/*
 * A small dialog. The OK button's DialogResult ends a ShowDialog call with OK, and because it is
 * the AcceptButton, pressing Enter does the same. 主单号 is read-only, so only code can fill it.
 */
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 发货前预输入会员号：主单号只读，wb_预输入 填会员号，确定返回 OK
    /// </summary>
    public class input_发货预输入会员 : Form
    {
        public TextBox 主单号 = new TextBox { Name = "主单号", ReadOnly = true, Left = 10, Top = 10, Width = 200 };
        public TextBox wb_预输入 = new TextBox { Name = "wb_预输入", Left = 10, Top = 40, Width = 200 };

        public input_发货预输入会员()
        {
            Text = "发货预输入会员";
            Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Left = 10, Top = 70 };
            Controls.AddRange(new Control[] { 主单号, wb_预输入, ok });
            AcceptButton = ok;
        }
    }
}
