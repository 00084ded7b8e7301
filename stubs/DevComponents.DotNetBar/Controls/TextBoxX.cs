// Stand-in for DevComponents DotNetBar's Controls.TextBoxX: a WinForms TextBox.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
    }
}
