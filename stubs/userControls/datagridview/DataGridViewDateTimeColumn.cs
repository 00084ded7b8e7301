// Stand-in for userControls.datagridview.DataGridViewDateTimeColumn (a date-time column control library).
using System.Windows.Forms;

namespace userControls.datagridview
{
    public class DataGridViewDateTimeColumn : DataGridViewTextBoxColumn
    {
    }
}
