// Stand-in for DevComponents DotNetBar's ButtonX: a WinForms Button.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        /// <summary>
        /// Stored only; DotNetBar paints with these.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public eButtonTextAlignment TextAlignment
        {
            get => TextAlign == ContentAlignment.MiddleLeft ? eButtonTextAlignment.Left : TextAlign == ContentAlignment.MiddleRight ? eButtonTextAlignment.Right : eButtonTextAlignment.Center;
            set => TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft : value == eButtonTextAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
        }
    }
}
