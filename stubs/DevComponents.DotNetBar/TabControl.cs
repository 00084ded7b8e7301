// Stand-in for DevComponents DotNetBar's TabControl: a WinForms TabControl whose pages are TabControlPanels.
namespace DevComponents.DotNetBar
{
    public class TabControl : System.Windows.Forms.TabControl
    {
    }
}
