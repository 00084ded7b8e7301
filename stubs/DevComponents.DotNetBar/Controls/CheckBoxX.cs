// Stand-in for DevComponents DotNetBar's Controls.CheckBoxX: a WinForms CheckBox.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox
    {
    }
}
