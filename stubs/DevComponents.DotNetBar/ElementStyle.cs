// Stand-in for DevComponents DotNetBar's ElementStyle: the look a GroupPanel draws with
// (border, corners, gradient, text alignment); GroupPanel paints from it.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public class ElementStyle
    {
        /// <summary>
        /// Only TextColor is used, by GroupPanel's OnPaint; border, corner and gradient settings
        /// are stored but never drawn, unlike DotNetBar, which paints them.
        /// </summary>
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eGradientType BackColorGradientType { get; set; }
        public eBorderType Border { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderBottomWidth { get; set; }
        public Color BorderColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public int BorderLeftWidth { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderTopWidth { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public Color TextColor { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }
}
