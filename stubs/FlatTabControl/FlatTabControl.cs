// Stand-in for the FlatTabControl library's FlatTabControl (a flat-drawn tab control): a WinForms TabControl.
using System.Windows.Forms;

namespace FlatTabControl
{
    public class FlatTabControl : TabControl
    {
    }
}
