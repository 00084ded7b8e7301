// Stand-in for DevComponents DotNetBar's TabControlPanel: the page of a TabControl, a WinForms TabPage.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabControlPanel : TabPage
    {
    }
}
