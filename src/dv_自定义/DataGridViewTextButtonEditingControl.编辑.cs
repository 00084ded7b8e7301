/*
 * The editing side of the text-button cell. When editing starts, it copies the cell's formatted
 * text into Text and hands Text back as the edited value. It flags the current grid cell dirty
 * whenever the text changes.
 */
using System.Windows.Forms;

namespace dv_自定义
{
    partial class DataGridViewTextButtonEditingControl
    {
        /// <summary>文字改了：记下，告诉表格这格已改</summary>
        void NotifyDataGridViewOfValueChange()
        {
            EditingControlValueChanged = true;
            EditingControlFormattedValue = Text;
            // Marking the cell dirty lets the grid commit the new text. The null check covers the
            // control not being hosted in a grid.
            EditingControlDataGridView?.NotifyCurrentCellDirty(true);
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
        }

        /// <summary>多行编辑：方向键、回车、Home/End 留给编辑框</summary>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left: case Keys.Right: case Keys.Up: case Keys.Down: case Keys.Home: case Keys.End: case Keys.Enter:
                    return true;
            }
            // For any other key, the control takes it only when the grid does not want it.
            return !dataGridViewWantsInputKey;
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return Text;
        }

        /// <summary>编辑开始：取格里显示的字</summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            Text = EditingControlDataGridView.CurrentCell.FormattedValue as string ?? "";
            // Resets the change flag so that loading the existing text does not count as a user
            // edit.
            EditingControlValueChanged = false;
        }
    }
}
