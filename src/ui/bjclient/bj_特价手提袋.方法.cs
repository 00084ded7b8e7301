/*
 * Part of the special-price handbag quote form: it prices the selected options and moves fields
 * between the form and a quote record. get_加工后的列表 builds one charge per selected option from rows
 * of the option table. set报价结果 adds those charges to the bag price and the rope price, multiplies
 * the sum by the style count and writes the rounded total into the record. Quantity and style
 * count are read again from their text boxes on each call, so the totals always reflect the
 * current form values.
 */
using mivetro.ClassDataQuery;
using mivetro.code.utils;
using mivetro.u_会员表;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    using bj_特价手提袋_报价记录表 = mivetro.bj_特价手提袋_报价记录表.bj_特价手提袋_报价记录表;

    partial class bj_特价手提袋
    {
        /// <summary>按文件名报价时的文件名与文件夹名（没有时为空）</summary>
        private string gzw_文件名, gzw_文件夹名;

        /// <summary>
        /// 这次报价是否带发货方式等报价字段：会员的报价有报价单（报价中心id）时带
        /// </summary>
        private bool 是否包含报价字段(u_会员表1 u_报价的用户表)
        {
            // A zero or negative 报价中心id counts as having no quote sheet, the same as a missing
            // user.
            return u_报价的用户表 != null && u_报价的用户表.报价中心id > 0;
        }

        /// <summary>
        /// 体积重：宽、高、厚（厘米）的袋子展开用纸的面积（平方米）：前后两侧 (宽+厚)×2，高加底 高+厚
        /// </summary>
        private double hx_体积重计算(double 宽, double 高, double 厚)
        {
            // The input is in square centimetres, so dividing by 10000 gives square metres. For
            // example, width 20, height 30 and thickness 8 give 28×2×38/10000 = 0.2128.
            return (宽 + 厚) * 2 * (高 + 厚) / 10000;
        }

        /// <summary>
        /// 勾选的各项加工的加价（加工表按加工名称的那一行）：每个的价 = 单价 × 面积（UV、压凸、烫金为宽×高，其他为 1），不低于每个最少单价；
        /// 金额 = 每个的价 × 数量 × 面数，不低于起步价，另加每面的模板费用
        /// </summary>
        private add_属性 get_加工后的列表()
        {
            add_属性 dic = new add_属性();
            int 数量 = CheckIsNumber.getIntNumber(txt_数量.Text);
            // double.TryParse sets d to 0 on failure, so a blank or non-numeric box gives an area
            // of 0.
            Func<TextBox, double> 数 = t => { double d; double.TryParse(t.Text, out d); return d; };
            Action<string, tjstd_特价手提袋_加工表, int, double> 加 = (键, 行, 面数, 面积) =>
            {
                // Null price fields count as 0. For example, unit price 0.5 × area 0.01 = 0.005 is
                // raised to a minimum of 0.02.
                decimal 每个 = Math.Max((行.hx_单价 ?? 0) * (decimal)面积, 行.hx_每个最少单价 ?? 0);
                // Continuing the example with quantity 1000 and 2 faces: 0.02×1000×2 = 40, raised
                // to a starting price of 50, plus a template fee of 30×2, gives 110. Assigning
                // through the indexer replaces any earlier charge stored under the same key.
                dic[键] = Math.Max(每个 * 数量 * 面数, 行.hx_起步价 ?? 0) + (行.hx_模板费用 ?? 0) * 面数;
            };
            // Takes the first row whose name matches exactly, so later rows with the same name are
            // ignored.
            Func<string, tjstd_特价手提袋_加工表> 行 = 名称 => tjstd_特价手提袋_加工表_list.FirstOrDefault(a => a.hx_加工名称 == 名称);
            foreach (CheckBox cb in new[] { cb_单面亮膜, cb_单面哑膜, cb_握口白色, cb_握口加颜色, cb_打气眼, cb_装箱 })
                if (cb.Checked) 加(cb.Text, 行(cb.Text), 1, 1);
            // The board is priced only when the selected item is an option-table row, so an empty
            // selection adds nothing.
            if (comb_垫板类型.SelectedItem is tjstd_特价手提袋_加工表) 加(comb_垫板类型.Text, (tjstd_特价手提袋_加工表)comb_垫板类型.SelectedItem, 1, 1);
            if (cb_双粘.Checked) 加(comb_双粘类型.Text, (tjstd_特价手提袋_加工表)comb_双粘类型.SelectedItem, 1, 1);
            foreach (var x in new[] { Tuple.Create(cb_UV, "UV", comb_UV单双面, txt_UV宽, txt_UV高), Tuple.Create(cb_压凸, "压凸", comb_压凸单双面, txt_压凸宽, txt_压凸高),
                Tuple.Create(cb_烫金, "烫金", comb_烫金单双面, txt_烫金宽, txt_烫金高), Tuple.Create(cb_UV2, "UV", comb_UV2单双面, txt_UV2宽, txt_UV2高),
                Tuple.Create(cb_烫金2, "烫金", comb_烫金2单双面, txt_烫金2宽, txt_烫金2高) })
                if (x.Item1.Checked) 加(x.Item1.Text, 行(x.Item2), Convert.ToInt32(x.Item3.SelectedValue), 数(x.Item4) * 数(x.Item5));
            return dic;
        }

        /// <summary>
        /// 所有加工的名称：垫板类型与勾选的加工
        /// </summary>
        private List<string> get_加工字符串()
        {
            // The board type text comes first even when it is empty, followed by the checked
            // option names in the order of this array.
            return new[] { comb_垫板类型.Text }.Concat(new[] { cb_单面亮膜, cb_单面哑膜, cb_握口白色, cb_握口加颜色, cb_打气眼, cb_装箱, cb_双粘, cb_UV, cb_压凸, cb_烫金, cb_UV2, cb_烫金2 }
                .Where(c => c.Checked).Select(c => c.Text)).ToList();
        }

        /// <summary>
        /// 总价：(一个袋子的价格（克重或纸张的，另一个为 0）× 数量 + 绳子（单价 × 数量，不低于起步价）+ 各项加工) × 款数
        /// </summary>
        private void set报价结果(bj_特价手提袋_报价记录表 r, decimal fst_克重价格, decimal fst_价格)
        {
            int 数量 = CheckIsNumber.getIntNumber(txt_数量.Text);
            // The rope row is matched by id against the combo's SelectedValue.
            tjstd_特价手提袋_绳子类型表 绳子 = tjstd_特价手提袋_绳子类型表_list.FirstOrDefault(itm => itm.id == Convert.ToInt32(comb_绳子类型.SelectedValue));
            decimal 绳子价 = Math.Max((绳子.hx_单价 ?? 0) * 数量, 绳子.hx_起步价 ?? 0);
            // For example, a bag price of 0.8 (with 0 for the other price) × 1000 = 800, plus a
            // rope price of max(0.1×1000, 150) = 150, plus options of 110, gives 1060. With 2
            // styles the total is 2120.
            decimal 总价 = ((fst_克重价格 + fst_价格) * 数量 + 绳子价 + get_加工后的列表().Values.Sum()) * CheckIsNumber.getIntNumber(txt_款数.Text);
            // Math.Round on a decimal rounds midpoints to even by default, and the result is then
            // stored as a double.
            r.报价结果 = (double)Math.Round(总价, 2);
        }

        /// <summary>
        /// 备注的部分：加工备注
        /// </summary>
        private void get_备注零件赋值(ref bj_特价手提袋_报价记录表 r)
        {
            r.值_加工备注 = text_加工备注.Text;
        }

        /// <summary>
        /// 稿子的控件：自定义名称（订单号）与其他属性
        /// </summary>
        private void set_稿子类型控件赋值(bj_特价手提袋_报价记录表 r)
        {
            uiCheck_自定义名称.value = r.订单号;
            textBox_rose.Text = r.其他属性1;
        }

        /// <summary>
        /// 订单号（报价单号）的下单方式；不是报价单号或没有时为 ""
        /// </summary>
        private string 查找表_获取下单方式(string 订单号)
        {
            int id;
            // A non-integer order number returns "" without querying the database.
            if (!int.TryParse(订单号, out id)) return "";
            // Looks up the quote header with this id on the server and takes the first match.
            var head = mivetro.hx_程序数据库.hx_服务器数据库.Query(new mivetro.bj_报价记录总表.bj_报价记录总表 { id = id }).FirstOrDefault();
            return head == null ? "" : head.hx_下单方式;
        }
    }
}
