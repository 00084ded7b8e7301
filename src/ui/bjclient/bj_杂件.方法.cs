/*
 * Holds helpers for the 杂件 quote control. They reset the delivery date and hide the custom-size
 * panel. They set a group panel's colours. They pick a size from the file name by matching size
 * names against regular expressions and then selecting the first match in comb_尺寸名称.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    partial class bj_杂件
    {
        /// <summary>读回的报价记录</summary>
        private List<bj_杂件_报价记录表.bj_杂件_报价记录表> li_报价记录;

        /// <summary>
        /// 界面初始：交付时间从今天起，不是自定义尺寸时不显示自定义规格
        /// </summary>
        private void init_界面(Control c)
        {
            dt_交付时间.Value = System.DateTime.Now;
            // The read-only box shows the picker's value as its default string.
            txt_交付时间.Text = dt_交付时间.Value.ToString();
            panel_自定义尺寸.Visible = false;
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
        /// 名称符合文件名关联正则的杂件尺寸
        /// </summary>
        private List<zj_杂件尺寸表> just_按文件名生成_zj_杂件尺寸表(List<string> li_关联正则)
        {
            // A size passes when any pattern matches anywhere in its name, and a null name is
            // tested as "". An empty pattern list yields no sizes, and the list order of
            // zj_杂件尺寸表_list is kept.
            return zj_杂件尺寸表_list.Where(z => li_关联正则.Any(r => Regex.IsMatch(z.hx_尺寸名称 ?? "", r))).ToList();
        }

        /// <summary>
        /// 选中按文件名找到的第一个杂件尺寸
        /// </summary>
        private void 点击某个杂件分类(List<zj_杂件尺寸表> li)
        {
            // An empty list leaves the current selection unchanged.
            if (li.Count > 0) comb_尺寸名称.SelectedItem = li[0];
        }
    }
}
