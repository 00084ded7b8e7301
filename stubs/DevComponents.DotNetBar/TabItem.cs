// Stand-in for DevComponents DotNetBar's TabItem: the tab of a TabControl, bound to its TabControlPanel.
using System.ComponentModel;

namespace DevComponents.DotNetBar
{
    public class TabItem : Component
    {
    }
}
