// Stand-in for DevComponents DotNetBar's Controls.GroupPanel: a titled container, a WinForms GroupBox.
// The DotNetBar look settings are kept; the title takes Style.TextColor when one is set.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class GroupPanel : GroupBox
    {
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public Color CanvasColor { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DragDropBackColor { get; set; }
        public eGroupPanelCloseButtonVisibility CloseEnabled { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!Style.TextColor.IsEmpty) ForeColor = Style.TextColor;
            base.OnPaint(e);
        }
    }
}
