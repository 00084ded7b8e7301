/*
 * Extension methods on bj_组件接口 that set the CheckBox for one processing item inside a panel,
 * matching it by its Text or by the name cb_ plus the item.
 */
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价组件的勾选面板（一个 Panel 里放一个加工的 CheckBox）：按加工名称设定勾选状态
    /// </summary>
    public static class bj_组件接口_扩展
    {
        /// <summary>
        /// 勾选项默认为空：面板里名为 s_加工 的勾选框不勾
        /// </summary>
        public static void set_方法_勾选_默认空(this bj_组件接口 组件, Panel p_面板, string s_加工)
        {
            foreach (CheckBox cb in get_勾选框(p_面板, s_加工)) cb.Checked = false;
        }

        /// <summary>
        /// 读回报价：面板的 Tag 是已保存的加工（逗号分隔），含 s_加工 时勾上（☑），否则不勾
        /// </summary>
        public static void set_方法_勾选_田字2(this bj_组件接口 组件, Panel p_面板, string s_加工)
        {
            // Commas on both ends make this a whole-item match: Tag "覆膜,烫印" gives ",覆膜,烫印,", which
            // holds ",烫印," but not ",烫,".
            bool b = ("," + (p_面板.Tag ?? "") + ",").Contains("," + s_加工 + ",");
            foreach (CheckBox cb in get_勾选框(p_面板, s_加工)) cb.Checked = b;
        }

        static System.Collections.Generic.IEnumerable<CheckBox> get_勾选框(Panel p_面板, string s_加工)
        {
            return p_面板.Controls.OfType<CheckBox>().Where(cb => cb.Text == s_加工 || cb.Name == "cb_" + s_加工);
        }
    }
}
