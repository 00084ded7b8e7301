// Stand-in for DevComponents DotNetBar's Controls.DataGridViewComboBoxExColumn: a WinForms DataGridViewComboBoxColumn.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewComboBoxExColumn : DataGridViewComboBoxColumn
    {
    }
}
