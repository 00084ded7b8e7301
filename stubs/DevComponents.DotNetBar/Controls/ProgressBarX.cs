// Stand-in for DevComponents DotNetBar's Controls.ProgressBarX: a WinForms ProgressBar.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class ProgressBarX : ProgressBar
    {
    }
}
