/*
 * A column whose cell template is a DataGridViewTextButtonCell, so each new row gets that cell
 * type in this column.
 */
using System.Windows.Forms;

namespace dv_自定义
{
    /// <summary>
    /// 文本按钮列：格为 DataGridViewTextButtonCell
    /// </summary>
    public class DataGridViewTextButtonColumn : DataGridViewColumn
    {
        public DataGridViewTextButtonColumn() : base(new DataGridViewTextButtonCell())
        {
        }
    }
}
