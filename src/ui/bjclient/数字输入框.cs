/*
 * A text box that reads its trimmed text as a decimal, with 0 when it won't parse. It writes
 * doubles with at most two decimals, so 3.456 becomes "3.46".
 */
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 输入数的文本框
    /// </summary>
    public class 数字输入框 : TextBox
    {
        /// <summary>输入的数；不是数时为 0</summary>
        public decimal number0
        {
            get { decimal d; return decimal.TryParse(Text.Trim(), out d) ? d : 0; }
        }

        /// <summary>写入一个数（最多两位小数）</summary>
        public double number2写
        {
            set { Text = value.ToString("0.##"); }
        }
    }
}
