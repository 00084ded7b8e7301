// Stand-in for DevComponents DotNetBar's BalloonTip: a component over a WinForms ToolTip.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BalloonTip : Component
    {
        private readonly ToolTip tip = new ToolTip { IsBalloon = true };
        private Control shown;

        public Control Owner { get; set; }
        public bool ShowCloseButton { get; set; }
        public Font CaptionFont { get; set; }
        public int DefaultBalloonWidth { get; set; }

        public void Show(Control control, string text)
        {
            shown = control;
            tip.Show(text, control);
        }

        // Points the balloon at Owner (the box to correct).
        public void Show()
        {
            Show(Owner, " ");
        }

        public void Hide()
        {
            if (shown != null) tip.Hide(shown);
        }
    }
}
