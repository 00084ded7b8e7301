/*
 * Picks a dropdown value from the file name: the longest item text found in the name wins. When
 * nothing matches, 数量 and 本数 fall back to the parsed print count.
 */
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient.文件名选择类
{
    public partial class b_按文件名自动选择类
    {
        /// <summary>
        /// 文件名里的某个参数：下拉框中文件名含有的最长一项（文字和值）；没有这一项时，数量/本数 取文件名中的印刷数，其他为空
        /// </summary>
        public obj_ddd get_参数(Control ctrl, string sn_参数名)
        {
            string s_文件名 = Cdr_文件名 ?? "";
            ComboBox comb = ctrl as ComboBox;
            if (comb != null)
            {
                var 项 = comb.Items.Cast<object>().Select(o => new { o, t = comb.GetItemText(o) })
                    .Where(x => x.t.Length > 0 && s_文件名.Contains(x.t)).OrderByDescending(x => x.t.Length).FirstOrDefault();
                if (项 != null) return new obj_ddd { Text = 项.t, Value = 项.o is obj_ddd ? ((obj_ddd)项.o).Value : 项.t };
            }
            string s = sn_参数名 == "数量" || sn_参数名 == "本数" ? comb_印刷数 : "";
            return new obj_ddd { Text = s, Value = s };
        }
    }
}
