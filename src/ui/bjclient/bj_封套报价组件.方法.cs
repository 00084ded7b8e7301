/*
 * Prices an envelope quote from the current form state and the fixed prices returned by
 * bj_固定费用类工厂. get_所有加价 collects the named charges: start-up fee, paper, printing, and the checked
 * processing steps from get_加工字段列表. get_加好后价格 sums these charges, and get_数量系数 adds packaging and
 * divides by the quantity. get_备注零件赋值 copies the processing panel's control values into same-named
 * record properties through reflection. Both that method and the processing lookup walk the panel
 * with the recursive 所有控件.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.code.utils;
using mivetro.factory;

namespace mivetro.ui.bjclient
{
    using bj_封套_报价记录表 = mivetro.bj_封套_报价记录表.bj_封套_报价记录表;

    /// <summary>
    /// 封套报价组件的算价与记录赋值
    /// </summary>
    public partial class bj_封套报价组件
    {
        /// <summary>封套报价记录的数据集（非管理员修改订单时用）</summary>
        bj_封套_数据库 db = new bj_封套_数据库();

        /// <summary>稿子的文件名与文件夹名（命名工具选的稿子）</summary>
        public string gzw_文件名;
        public string gzw_文件夹名;

        /// <summary>
        /// 体积重（公斤）：宽 × 高 × 厚（厘米）/ 6000
        /// </summary>
        double hx_体积重计算(double 宽, double 高, double 厚)
        {
            // Example: 30 × 20 × 10 / 6000 gives 1 kg.
            return 宽 * 高 * 厚 / 6000;
        }

        /// <summary>
        /// 每个的价格（数量系数）：加好后价格加上包裹的包装费（包裹重量 × 每公斤包装费），除以数量；数量为 0 时为 0
        /// </summary>
        double get_数量系数(double 体积重, int 数量, string 类型)
        {
            // Avoids dividing by zero.
            if (数量 <= 0) return 0;
            受限类_报价固定费用 m = bj_固定费用类工厂.获得_固定价格实例();
            // Example: a summed price of 200, a parcel weight of 5 and a packaging price of 2 per
            // kg give (200 + 10) / 100 = 2.1 each for 100 pieces.
            return (this.get_加好后价格() + 计算包裹重量.get_封套重量2(数量, 体积重) * m.包装每公斤价) / 数量;
        }

        /// <summary>
        /// 订单数量乘每个的价格（数量系数），到分
        /// </summary>
        double do_订单加号改后数(double 数量, double 系数)
        {
            // Example: 3 × 0.3333 rounds to 1.00.
            return Math.Round(数量 * 系数, 2);
        }

        /// <summary>
        /// 所有加价（名称 → 金额）：开机费、纸张（面积 × 克重 × 每吨价）、印刷（面积 × 面数 × 每平方米价）、各项加工
        /// </summary>
        Dictionary<string, double> get_所有加价(受限类_报价固定费用 m, int 数量)
        {
            double 面积 = 0;
            // Area in m². Custom sizes are in cm, so 30 × 40 / 10000 gives 0.12. A catalogue size
            // uses the unfolded size in mm, so 300 × 400 / 1000000 also gives 0.12. A missing
            // unfolded size or no selection leaves 0.
            if (uiCheck_自定义尺寸.Checked) 面积 = (double)ft_自定义_宽.number0 * (double)ft_自定义_高.number0 / 10000;
            else if (ft_尺寸.SelectedIndex >= 0) 面积 = (double)(ft_封套_尺寸表_li[ft_尺寸.SelectedIndex].hx_展开尺寸_宽 * ft_封套_尺寸表_li[ft_尺寸.SelectedIndex].hx_展开尺寸_高 ?? 0) / 1000000;
            var dic = new Dictionary<string, double>
            {
                { "开机费", m.开机费 },
                { "纸张", Math.Round(数量 * 面积 * CheckIsNumber.getIntNumber(ft_克重.Text) / 1000000 * m.纸张每吨价, 2) },
                { "印刷", Math.Round(数量 * 面积 * (ft_单双面.Text == "双面" ? 2 : 1) * m.印刷每平方米价, 2) }
            };
            // Processing charges are keyed by processing code and overwrite any entry that has the
            // same key.
            foreach (var kv in this.get_加工字段列表(数量)) dic[kv.Key] = kv.Value;
            return dic;
        }

        /// <summary>
        /// 所有加价的 json
        /// </summary>
        string get_json_所有加价(受限类_报价固定费用 m, int 数量)
        {
            return JSON.NET.Serialize(this.get_所有加价(m, 数量));
        }

        /// <summary>
        /// 选中的加工（加工代码 → 按所选数量的加工费）
        /// </summary>
        Dictionary<string, double> get_加工字段列表()
        {
            return this.get_加工字段列表(CheckIsNumber.getIntNumber(this.ft_数量.Text));
        }

        /// <summary>
        /// 选中的加工（加工面板里勾选的、文字与加工表的加工名称相同的）：加工代码 → 加工费
        /// （数量 × 每个单价（不低于每张最低价），不低于起步价，加模板费）
        /// </summary>
        Dictionary<string, double> get_加工字段列表(int 数量)
        {
            var dic = new Dictionary<string, double>();
            foreach (ButtonBase b in 所有控件(flowLayoutPanel1).OfType<ButtonBase>())
            {
                // Only a CheckBox or RadioButton counts as chosen; any other button counts as not
                // chosen.
                bool 选中 = b is CheckBox ? ((CheckBox)b).Checked : b is RadioButton && ((RadioButton)b).Checked;
                // The button's text must equal a processing name in the table. Unmatched or
                // unchosen buttons add nothing.
                ft_封套_加工表 r = 选中 && ft_封套_加工表_li != null ? ft_封套_加工表_li.FirstOrDefault(a => a.hx_加工名称 == b.Text) : null;
                if (r == null) continue;
                decimal 每个 = Math.Max(r.hx_单价 ?? 0, r.hx_每张最低价 ?? 0);
                // Example: unit price 0.05 and per-sheet minimum 0.08 give 0.08; 1000 pieces make
                // 80; a starting price of 100 raises this to 100; a template fee of 30 brings the
                // charge to 130.
                dic[r.hx_加工代码] = (double)(Math.Max(r.hx_起步价 ?? 0, 数量 * 每个) + (r.hx_模板费 ?? 0));
            }
            return dic;
        }

        /// <summary>
        /// 所有加价加好后的价格（按当前的固定价格与所选数量）
        /// </summary>
        double get_加好后价格()
        {
            return Math.Round(this.get_所有加价(bj_固定费用类工厂.获得_固定价格实例(), CheckIsNumber.getIntNumber(this.ft_数量.Text)).Values.Sum(), 2);
        }

        /// <summary>
        /// 记录的备注与零件：加工面板里各控件的值写进同名字段，自定义尺寸写进宽高厚，备注为选中的加工
        /// </summary>
        void get_备注零件赋值(ref bj_封套_报价记录表 r)
        {
            foreach (Control c in 所有控件(flowLayoutPanel1))
            {
                // The property is found by the control's Name, and controls without a matching
                // property are skipped. A bool property receives the checked state; any other
                // property receives the control's text.
                var p = typeof(bj_封套_报价记录表).GetProperty(c.Name);
                if (p == null) continue;
                if (p.PropertyType == typeof(bool)) p.SetValue(r, c is CheckBox ? ((CheckBox)c).Checked : c is RadioButton && ((RadioButton)c).Checked);
                else p.SetValue(r, c.Text);
            }
            // The custom dimensions are written even when 自定义尺寸 is unchecked.
            r.宽度 = (double)ft_自定义_宽.number0;
            r.高度 = (double)ft_自定义_高.number0;
            r.厚度 = (double)ft_自定义_厚.number0;
            // Only checked CheckBoxes are listed, so the chosen radio buttons do not appear in the
            // note.
            r.备注 = string.Join(",", 所有控件(flowLayoutPanel1).OfType<CheckBox>().Where(a => a.Checked).Select(a => a.Text));
        }

        /// <summary>
        /// 读回的记录的稿子（文件名、文件夹名）
        /// </summary>
        void set_稿子类型控件赋值(bj_封套_报价记录表 r)
        {
            this.gzw_文件名 = r.文件名;
            this.gzw_文件夹名 = r.文件夹名;
        }

        /// <summary>
        /// 报价单上的尺寸：自定义尺寸为“宽x高x厚cm”，否则为所选规格
        /// </summary>
        string get_封套规格临时()
        {
            if (uiCheck_自定义尺寸.Checked)
                return ft_自定义_宽.number0.ToString("0.##") + "x" + ft_自定义_高.number0.ToString("0.##") + "x" + ft_自定义_厚.number0.ToString("0.##") + "cm";
            return ft_尺寸.Text;
        }

        static IEnumerable<Control> 所有控件(Control c)
        {
            // Depth-first: each control is yielded before its nested children, so controls inside
            // sub-panels are reached too.
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in 所有控件(x)) yield return y;
            }
        }
    }
}
