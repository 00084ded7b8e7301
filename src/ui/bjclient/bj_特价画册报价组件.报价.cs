/*
 * Part of the special-price album quote component: it loads the option tables, saves a quote and
 * shows a saved quote again. set_读选项 adds combo items in the same order as the cached arrays, so a
 * combo's index matches its row in the array. set_保存 relies on this to turn the size selection
 * into an id. set_读回 works the other way, selecting items by their stored text.
 */
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    public partial class bj_特价画册报价组件
    {
        /// <summary>
        /// 读选项表（启用的行，按序号）填品种、尺寸、本数、装订方式和各加工的类型；品种、尺寸、本数选第一项
        /// （装订方式等组件显示后再选，P数随它列出）
        /// </summary>
        private void set_读选项()
        {
            表数据库查询组件类 cs_query = new 表数据库查询组件类();
            // Only enabled rows are loaded, sorted by 序号. The processing table at the end is
            // loaded without sorting.
            hc_特价画册_品种表_li = cs_query.Q_get_list<hc_特价画册_品种表>("where hx_是否启用=1 order by hx_序号");
            hc_特价画册_尺寸表_li = cs_query.Q_get_list<hc_特价画册_尺寸表>("where hx_是否启用=1 order by hx_序号").ToArray();
            hc_特价画册_本数表_li = cs_query.Q_get_list<hc_特价画册_本数表>("where hx_是否启用=1 order by hx_序号").ToArray();
            hc_特价画册_装钉方式_li = cs_query.Q_get_list<hc_特价画册_装钉方式>("where hx_是否启用=1 order by hx_序号");
            hc_特价画册_加工表_li = cs_query.Q_get_list<hc_特价画册_加工表>("where hx_是否启用=1").ToArray();
            // Items are added in the same order as the arrays, so combo index i is row i. set_保存
            // uses this for the size id.
            hc_品种.Items.AddRange(hc_特价画册_品种表_li.Select(x => x.hx_装钉方式封面与内页材料).ToArray());
            hc_尺寸.Items.AddRange(hc_特价画册_尺寸表_li.Select(x => x.hx_尺寸名称).ToArray());
            hc_本数.Items.AddRange(hc_特价画册_本数表_li.Select(x => x.hx_本数.ToString()).ToArray());
            combZDFS.Items.AddRange(hc_特价画册_装钉方式_li.Select(x => x.hx_装钉方式).ToArray());
            foreach (var kv in new[] { new { c = comb_烫金类型, t = "烫金" }, new { c = comb_烫银类型, t = "烫银" }, new { c = comb_UV类型, t = "局部UV" }, new { c = comb_击凸类型, t = "击凸" } })
            {
                // Each processing combo lists the rows of its own type, and the first one is
                // selected when any exist.
                kv.c.Items.AddRange(hc_特价画册_加工表_li.Where(x => x.hx_类型 == kv.t).Select(x => x.hx_加工名称).ToArray());
                if (kv.c.Items.Count > 0) kv.c.SelectedIndex = 0;
            }
            foreach (ComboBox c in new[] { hc_品种, hc_尺寸, hc_本数 })
                if (c.Items.Count > 0) c.SelectedIndex = 0;
        }

        /// <summary>
        /// 品种编码.json 里的键：装订方式与品种在下拉框中的序号
        /// </summary>
        private string 编码(string sn_装订方式, int n_品种序号)
        {
            // For example, binding type "骑马钉" with variety index 2 gives "特价画册_2_骑马钉".
            return "特价画册_" + n_品种序号 + "_" + sn_装订方式;
        }

        /// <summary>
        /// 保存报价：报价单表头（新报价时）和特价画册记录（id 为报价中心id），返回报价号；没存上时为 0
        /// </summary>
        private int set_保存(u_会员表.u_会员表1 u_报价的用户表, string sn_备注, int n_片数, bool is_订单编辑报价)
        {
            // A header is created only for a new quote; when an order is edited, the existing
            // header is kept. The header is written before the record, so it exists even if the
            // record fails to save.
            if (!is_订单编辑报价) bj_报价记录总表_server.insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, "特价画册");
            var model = new mivetro.dalrenor.bj_特价画册_报价记录表
            {
                id = u_报价的用户表.报价中心id,
                hx_品种名称 = hc_品种.Text, hx_品种id = hc_特价画册_品种表_sel == null ? 0 : hc_特价画册_品种表_sel.id,
                hx_尺寸名称 = hc_尺寸.Text, hx_尺寸id = hc_尺寸.SelectedIndex < 0 ? 0 : hc_特价画册_尺寸表_li[hc_尺寸.SelectedIndex].id,
                hx_数量 = (int)System.Convert.ToDouble(hc_本数.Text), hx_总P数 = n_片数, hx_装钉方式 = combZDFS.Text, hx_备注 = sn_备注,
                hx_封面封底覆亮膜 = check_封面封底覆亮膜.Checked, hx_封面封底覆哑膜 = check_封面封底覆哑膜.Checked,
                hx_烫金 = cb_烫金.Checked, hx_烫金类型 = comb_烫金类型.Text, hx_烫银 = cb_烫银.Checked, hx_烫银类型 = comb_烫银类型.Text,
                hx_局部UV = cb_局部UV.Checked, hx_局部UV类型 = comb_UV类型.Text, hx_击凸 = cb_击凸.Checked, hx_击凸类型 = comb_击凸类型.Text,
                hx_加工备注 = text_加工备注.Text,
            };
            // Returns the record id, which equals 报价中心id, only when Add reports success.
            return bj_特价画册_报价记录表_server.Add(model) ? model.id : 0;
        }

        /// <summary>
        /// 显示读回的记录（没有时界面不变）：品种、尺寸、装订方式（P数随它列出）、P数、本数、加工
        /// </summary>
        private void set_读回(mivetro.dalrenor.bj_特价画册_报价记录表 r)
        {
            if (r == null) return;
            hc_品种.SelectedItem = r.hx_品种名称;
            hc_尺寸.SelectedItem = r.hx_尺寸名称;
            combZDFS.SelectedItem = r.hx_装钉方式;
            // P数 is matched by comparing the string form of each item. A value that is not found
            // gives IndexOf -1, which clears the selection.
            hc_P数.SelectedIndex = hc_P数.Items.Cast<object>().Select(x => x.ToString()).ToList().IndexOf(r.hx_总P数.ToString());
            // hc_本数 is editable (it is not a DropDownList), so setting Text shows the stored count
            // even when it is not in the list.
            hc_本数.Text = r.hx_数量.ToString();
            check_封面封底覆亮膜.Checked = r.hx_封面封底覆亮膜; check_封面封底覆哑膜.Checked = r.hx_封面封底覆哑膜;
            cb_烫金.Checked = r.hx_烫金; comb_烫金类型.SelectedItem = r.hx_烫金类型;
            cb_烫银.Checked = r.hx_烫银; comb_烫银类型.SelectedItem = r.hx_烫银类型;
            cb_局部UV.Checked = r.hx_局部UV; comb_UV类型.SelectedItem = r.hx_局部UV类型;
            cb_击凸.Checked = r.hx_击凸; comb_击凸类型.SelectedItem = r.hx_击凸类型;
            text_加工备注.Text = r.hx_加工备注;
        }
    }
}
