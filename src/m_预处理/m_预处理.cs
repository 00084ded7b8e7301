/*
 * Helpers used when reloading a saved quote: a default shipping method and a combo-box selector.
 */
using System.Windows.Forms;

namespace mivetro.m_预处理
{
    /// <summary>
    /// 报价组件读回报价记录时的预处理
    /// </summary>
    public class m_预处理
    {
        /// <summary>
        /// 不指定发货方式时用的发货方式：全部方式（空的发货方式，不加运费）
        /// </summary>
        public static dalrenor.z_发货方式表 get_发货方式2_返回全部方式()
        {
            // Only hx_名称 is set; every other field keeps its default value.
            return new dalrenor.z_发货方式表 { hx_名称 = "全部方式" };
        }

        public class m_预处理2
        {
            public class m_对应表
            {
                /// <summary>
                /// 选中下拉框中文字为 值 的项（没有这一项时直接写入文字）
                /// </summary>
                public static void pro_set_combox_value(ComboBox comb, string 值)
                {
                    // A null value is treated as "". An exact, case-insensitive item match selects
                    // that item; otherwise the text is written in directly.
                    int i = comb.FindStringExact(值 ?? "");
                    if (i >= 0) comb.SelectedIndex = i; else comb.Text = 值 ?? "";
                }
            }
        }
    }
}
