/*
 * Writes a trimmed value into a text box only when the value is non-empty; null or "" leaves the
 * current text untouched.
 */
using System.Windows.Forms;

namespace mivetro.m_预处理
{
    /// <summary>
    /// 读回报价记录时设置文本框
    /// </summary>
    public class 包含和设置文本
    {
        /// <summary>
        /// 有内容时写入文本框（去掉首尾空白）
        /// </summary>
        public static void set_文本框_有(TextBox t, string 值)
        {
            if (!string.IsNullOrEmpty(值)) t.Text = 值.Trim();
        }
    }
}
