// Stand-in for DevComponents DotNetBar's Controls.DataGridViewX: a WinForms DataGridView.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : DataGridView
    {
    }
}
