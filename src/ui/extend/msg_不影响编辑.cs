/*
 * A fixed-size prompt window whose label copies the shared error text once, when the form is
 * constructed.
 */
using System.Windows.Forms;
using mivetro.statics;

namespace mivetro.ui.extend
{
    /// <summary>
    /// 不影响编辑的错误提示：显示 global_static_错误提示.s_错误提示
    /// </summary>
    public class msg_不影响编辑 : Form
    {
        public msg_不影响编辑()
        {
            Text = "提示";
            Width = 420;
            Height = 160;
            // Set the error text before creating the form, because later changes to it don't show.
            Controls.Add(new Label { Dock = DockStyle.Fill, Text = global_static_错误提示.s_错误提示 });
        }
    }
}
