/*
 * Second-step helpers for multi-part forms: one turns a start-number text into a number, the other
 * ticks cover printing and sets its type to UV on a component.
 */
using System.Linq;
using System.Windows.Forms;

namespace mivetro.二段式业务类
{
    /// <summary>
    /// 联单的第二段：封面、打号码
    /// </summary>
    public static class 二段式业务类
    {
        /// <summary>
        /// 打号码的开始号（开始号里的数字；没有数字时为 0）
        /// </summary>
        public static int ret_打号码结果(string s_开始号)
        {
            int i;
            // All digits are joined wherever they stand: "NO.00125" gives 125, "A1-2" gives 12,
            // and null, no digits or a number too big for int give 0.
            return int.TryParse(new string((s_开始号 ?? "").Where(char.IsDigit).ToArray()), out i) ? i : 0;
        }

        /// <summary>
        /// 读回的报价印了 UV 封面：组件上勾回印封面、封面类型为 UV
        /// </summary>
        public static void do_开始(Control 组件, mivetro.bj_联单记录表.bj_联单记录表1 bj)
        {
            // Find searches every nested level; found controls of another type are skipped.
            foreach (CheckBox c in 组件.Controls.Find("ld_check_印封面", true).OfType<CheckBox>()) c.Checked = true;
            foreach (ComboBox c in 组件.Controls.Find("comb_印封面类型", true).OfType<ComboBox>()) c.Text = "UV";
        }
    }
}
