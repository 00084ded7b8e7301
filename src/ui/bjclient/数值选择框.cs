/*
 * A NumericUpDown that gives its value as an int through index7, which cuts off decimals, and as a
 * read-only decimal.
 */
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 选一个整数的上下框
    /// </summary>
    public class 数值选择框 : NumericUpDown
    {
        /// <summary>选中的数（整数）</summary>
        public int index7
        {
            get { return (int)Value; }
            set { Value = value; }
        }

        /// <summary>选中的数</summary>
        public decimal value
        {
            get { return Value; }
        }
    }
}
