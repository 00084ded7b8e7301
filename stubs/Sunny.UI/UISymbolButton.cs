// Stand-in for Sunny.UI's UISymbolButton (a button with an icon symbol): a WinForms Button.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UISymbolButton : Button
    {
    }
}
