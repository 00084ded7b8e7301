/*
 * A custom grid cell that stores and shows a string and edits it with
 * DataGridViewTextButtonEditingControl. DataGridViewTextButtonColumn uses it as the cell template.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace dv_自定义
{
    /// <summary>
    /// 文本按钮列的格：显示文字，编辑时用 DataGridViewTextButtonEditingControl
    /// </summary>
    public class DataGridViewTextButtonCell : DataGridViewCell
    {
        /// <summary>
        /// The grid creates a control of this type when editing of the cell begins.
        /// </summary>
        public override Type EditType => typeof(DataGridViewTextButtonEditingControl);

        public override Type ValueType => typeof(string);

        public override Type FormattedValueType => typeof(string);

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            bool 选中 = (cellState & DataGridViewElementStates.Selected) != 0;
            // The background is filled first so the border and text are drawn on top of it.
            // Selected cells use the style's selection colors.
            using (Brush b = new SolidBrush(选中 ? cellStyle.SelectionBackColor : cellStyle.BackColor)) graphics.FillRectangle(b, cellBounds);
            PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
            // Text is drawn left-aligned and vertically centered within the whole cell rectangle.
            TextRenderer.DrawText(graphics, formattedValue as string, cellStyle.Font, cellBounds, 选中 ? cellStyle.SelectionForeColor : cellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}
