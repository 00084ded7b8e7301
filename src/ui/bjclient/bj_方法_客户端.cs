using System.Linq;
using System.Windows.Forms;
using mivetro.ui.bjclient.文件名选择类;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价组件界面上的公共方法：按文件名生成选项时，按加工名称勾选面板、选下拉框
    /// </summary>
    public static class bj_方法_客户端
    {
        /// <summary>
        /// 正在按文件名生成选项的参数（组件的 set_按文件名生成选项 开头记下）
        /// </summary>
        public static b_按文件名自动选择类 cdr_参数;

        static string 文件名 { get { return cdr_参数 == null ? "" : cdr_参数.Cdr_文件名 ?? ""; } }

        /// <summary>
        /// 界面双向选择：文件名里有这个加工就勾上，没有就不勾（面板随勾选框的 CheckedChanged 变色）
        /// </summary>
        public static void checkbox_界面双向选择(Panel p_面板, ref CheckBox cb_勾选, string s_加工)
        {
            cb_勾选.Checked = 文件名.Contains(s_加工);
        }

        /// <summary>
        /// 下拉框选择：文件名里加工名称后面的文字，选第一项以该项文字开头的（type_enum.文字开头）；没有时不变
        /// </summary>
        public static void combox_下拉框选择(ComboBox comb, string s_加工, type_enum type)
        {
            int i = 文件名.IndexOf(s_加工);
            if (i < 0) return;
            string s_后面 = 文件名.Substring(i + s_加工.Length);
            string s_项 = comb.Items.Cast<object>().Select(o => comb.GetItemText(o)).FirstOrDefault(t => t.Length > 0 && s_后面.StartsWith(t));
            if (s_项 != null) comb.Text = s_项;
        }
    }
}
