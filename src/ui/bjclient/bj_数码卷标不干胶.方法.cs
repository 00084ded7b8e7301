/*
 * Helpers for the digital roll-label quote screen. They lazily load and cache the material list
 * from the database and reset the UI's initial visibility. They validate positive numeric inputs,
 * marking the result when a value fails. They pick a material from regex patterns taken from a
 * file name.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    partial class bj_数码卷标不干胶
    {
        /// <summary>读回的报价记录</summary>
        private List<bj_数码卷标不干胶_报价记录表> li_报价记录;

        /// <summary>
        /// Null until the property below is first read, then holds the query result.
        /// </summary>
        private List<smjbbgj_数码卷标不干胶品种表> _品种表_list;

        /// <summary>
        /// 数码卷标不干胶的品种（材料）：可见、未删除、在 50 类机台上生产的品种，按分类顺序
        /// </summary>
        public List<smjbbgj_数码卷标不干胶品种表> smjbbgj_数码卷标不干胶品种表_list
        {
            get
            {
                // Queried on first access only, and later reads reuse the list. Casting the order
                // column to an unsigned number sorts "10" after "9".
                return _品种表_list ?? (_品种表_list = tool.mysql_class.select<smjbbgj_数码卷标不干胶品种表>("select a.* from sm_品种表 as a where a.hx_删除状态=0 and a.hx_是否显示=1 " +
                    "and exists( select 1 from hx_机台在产品种表 where hx_机台类=50 and 品种ID= a.ID ) order by CAST(a.n_分类顺序 AS UNSIGNED), a.ID"));
            }
        }

        /// <summary>
        /// 界面初始：交付时间从今天起，不是自定义尺寸时不显示自定义规格，各工艺的选项随勾选显示
        /// </summary>
        private void init_界面(Control c)
        {
            dt_交付时间.Value = System.DateTime.Now;
            panel_自定义尺寸.Visible = false;
            p_覆膜.Visible = p_烫金尺寸.Visible = p_烫金尺寸2.Visible = p_过油.Visible = p_卷装.Visible = p_逆向UV.Visible = false;
            p_可变二维码尺寸.Visible = p_可变数字码尺寸.Visible = p_可变条形码尺寸.Visible = p_局部UV尺寸.Visible = p_击凸尺寸.Visible = false;
            // These combos stay disabled until their option is ticked.
            comb_双面印.Enabled = comb_涂银类型.Enabled = comb_参样工艺类型.Enabled = false;
            uitxtb_订单号.Visible = false;
        }

        /// <summary>
        /// 选项分组的颜色：分组的背景色与它所在画布的颜色
        /// </summary>
        private void ini_表格颜色(DevComponents.DotNetBar.Controls.GroupPanel g, Color c_背景, Color c_画布)
        {
            g.BackColor = c_背景;
            g.CanvasColor = c_画布;
        }

        /// <summary>
        /// 输入框是大于 0 的数才满足报价参数；否则结果记为不合格（请输入正确的 名称）
        /// </summary>
        private bool 是否满足报价参数(bj_返回结果 r, TextBox txt, string s_名称)
        {
            decimal d;
            if (decimal.TryParse(txt.Text.Trim(), out d) && d > 0) return true;
            // Marks the result as failed on this textbox, with the message naming the field.
            r.不合格(txt, "请输入正确的" + s_名称);
            return false;
        }

        /// <summary>
        /// 输入框的数（已由 是否满足报价参数 检查过）
        /// </summary>
        private decimal is_decimal(TextBox txt, string s_名称)
        {
            decimal d;
            // Unparsable text leaves d at 0, so call this only after 是否满足报价参数 has passed.
            decimal.TryParse(txt.Text.Trim(), out d);
            return d;
        }

        /// <summary>
        /// 名称或分类符合文件名关联正则的材料（品种）
        /// </summary>
        private List<smjbbgj_数码卷标不干胶材料表> just_按文件名生成_smjbbgj_数码卷标不干胶材料表(List<string> li_关联正则)
        {
            // Only the 品种名称 is tested, with null taken as "". One matching pattern is enough, and
            // an empty pattern list matches nothing.
            return smjbbgj_数码卷标不干胶品种表_list.Where(o => li_关联正则.Any(r => Regex.IsMatch(o.hx_品种名称 ?? "", r)))
                .Select(o => new smjbbgj_数码卷标不干胶材料表 { hx_分类名称 = o.hx_分类名称, hx_材料名称 = o.hx_品种名称 }).ToList();
        }

        /// <summary>
        /// 选中按文件名找到的第一个材料：先选它的分类，再选材料
        /// </summary>
        private void 点击某个数码卷标不干胶分类(List<smjbbgj_数码卷标不干胶材料表> li)
        {
            // An empty match list leaves the current selection unchanged.
            if (li.Count == 0) return;
            comboBox_分类名称.Text = li[0].hx_分类名称;
            comb_材料名称.Text = li[0].hx_材料名称;
        }
    }
}
