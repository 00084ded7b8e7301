/*
 * Puts saved values back into checkboxes and size text boxes when a quote is reloaded.
 */
using System.Windows.Forms;

namespace mivetro.m_预处理
{
    /// <summary>
    /// 读回报价记录时设置页面上的按钮和文本
    /// </summary>
    public class w_页面显示
    {
        public class M设置按钮
        {
            /// <summary>
            /// 勾选框按保存的值勾选（勾选的 CheckedChanged 会显示它的参数面板）
            /// </summary>
            public static void pro_设置按钮值(CheckBox cb, bool 值)
            {
                // Assigning Checked raises CheckedChanged only when the value actually changes, so
                // restoring a value that already matches runs no handler.
                cb.Checked = 值;
            }

            /// <summary>
            /// 长、宽文本框写入保存的尺寸
            /// </summary>
            public static void pro_设置文本尺寸_长宽值(TextBox t_长, TextBox t_宽, double 长, double 宽)
            {
                // ToString follows the current culture, so 90.5 may be written with a comma as the
                // decimal separator.
                t_长.Text = 长.ToString();
                t_宽.Text = 宽.ToString();
            }
        }
    }
}
