// Stand-in for DevComponents DotNetBar's BalloonTip: a component over a WinForms ToolTip.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BalloonTip : Component
    {
        private readonly ToolTip tip = new ToolTip { IsBalloon = true };
        private Control shown;

        public void Show(Control control, string text)
        {
            shown = control;
            tip.Show(text, control);
        }

        public void Hide()
        {
            if (shown != null) tip.Hide(shown);
        }
    }
}
