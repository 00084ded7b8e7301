// Stand-in for WindowsControlLibrary1.MSplitContainer (a third-party split container): a WinForms SplitContainer.
using System.Windows.Forms;

namespace WindowsControlLibrary1
{
    public class MSplitContainer : SplitContainer
    {
    }
}
