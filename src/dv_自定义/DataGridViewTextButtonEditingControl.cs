/*
 * A DataGridView cell editing control built on TextButton. The constructor gives it a
 * left-aligned, multiline look with a blue border and ties its text-change event to
 * NotifyDataGridViewOfValueChange, so each edit is reported to the grid. The
 * IDataGridViewEditingControl members are plain auto-properties that store whatever the grid
 * assigns.
 */
using ui;
using System;
using System.Windows.Forms;

namespace dv_自定义
{
    partial class DataGridViewTextButtonEditingControl : TextButton, IDataGridViewEditingControl
    {
        public DataGridViewTextButtonEditingControl()
        {
            TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BorderColor = System.Drawing.Color.Blue;
            // Leaves one pixel left and right and two below.
            Padding = new Padding(1, 0, 1, 2);
            Multiline = true;
            // Fires on every text change, not only when editing ends.
            这里文本改变 += delegate (object o, EventArgs e)
            {
                NotifyDataGridViewOfValueChange();
            };
        }
        #region IDataGridViewEditingControl 成员

        public object EditingControlFormattedValue
        {
            get;
            set;
        }

        public DataGridView EditingControlDataGridView
        {
            get;
            set;
        }

        public int EditingControlRowIndex
        {
            get;
            set;
        }

        public bool EditingControlValueChanged
        {
            get;
            set;
        }

        /// <summary>
        /// The private setter means only this class can change it, and nothing shown sets it, so it
        /// stays null.
        /// </summary>
        public Cursor EditingPanelCursor
        {
            get;
            private set;
        }

        /// <summary>
        /// Only this class can set it, and nothing shown does, so it stays false.
        /// </summary>
        public bool RepositionEditingControlOnValueChange
        {
            get;
            private set;
        }

        #endregion
    }
}
