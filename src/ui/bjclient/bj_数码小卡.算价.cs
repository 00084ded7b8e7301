/*
 * Fills the small-card quote form's dropdowns from the in-memory category, kind, size, process and
 * quantity lists, then prices a quote from what is selected. get_数码小卡提交数据类 reads the form into a
 * record. get_换算参数 turns size, bleed and print-sheet parameters into pieces per sheet, sheets,
 * impressions and paper area. get_数码小卡工艺价格计算类 turns those counts into a priced record. The pricing
 * path reads several combo boxes directly, so the load_ methods must have filled them and a
 * material and size must be selected. load_分类名称 also loads the base data, so it has to run before
 * the other loaders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    public partial class bj_数码小卡
    {
        /// <summary>当前显示的报价内容</summary>
        suxk_数码小卡记录表 attr_显示的报价号内容 = new suxk_数码小卡记录表();
        /// <summary>文件名生成配置</summary>
        文件名选择类.w_文件名自动选择类 attr_文件名生成配置文件;

        /// <summary>
        /// 换算参数：提交的参数，尺寸（mm），张数，拼版后的用量
        /// </summary>
        public class 换算参数类
        {
            public suxk_数码小卡记录表 dr_提交参数;
            public suxk_数码小卡_品种表 dr_品种;
            public int n_宽, n_高, n_数量;
            public 数量类 sn_数量 = new 数量类();
            /// <summary>
            /// Holds the results of get_换算参数. hx_卷数 is set to the design count. hx_用码总数1 and
            /// hx_原料用量 are kept as text, and pricing parses hx_原料用量 back into a decimal.
            /// </summary>
            public class 数量类 { public string hx_用码总数1; public int hx_份数; public string hx_原料用量; public int hx_卷数; public int hx_用码; public int hx_拼数; }
        }

        /// <summary>
        /// 分类名称（先读全部名片资料）
        /// </summary>
        public void load_分类名称()
        {
            load_名片资料();
            comboBox_分类名称.ValueMember = "ID";
            comboBox_分类名称.DisplayMember = "name";
            // Only enabled categories are listed, ordered by 序号. Each value is the row id as text
            // and each display is the category name.
            comboBox_分类名称.DataSource = var_类.set_table(suxk_数码小卡_分类表_li.Where(m => m.hx_是否启用).OrderBy(m => m.hx_序号).Select(m => (m.id.ToString(), m.hx_分类名称)).ToArray());
        }

        /// <summary>
        /// 分类下的品种所在的尺寸，加一个自定义（ID 0）
        /// </summary>
        public void loadbo_品种数据绑定()
        {
            // Kinds are matched to the category by its displayed name, not its id. Their size ids
            // are strings, so size ids are compared as text.
            var li_尺寸id = suxk_数码小卡_品种表_li.Where(m => m.hx_是否启用 && m.hx_分类名称 == comboBox_分类名称.Text).Select(m => m.sn_小卡尺寸ID).ToList();
            var li = suxk_数码小卡_尺寸表_li.Where(m => m.hx_是否启用 && li_尺寸id.Contains(m.id.ToString())).OrderBy(m => m.hx_序号).Select(m => (m.id.ToString(), m.hx_尺寸名称)).ToList();
            // The custom entry is appended after sorting, so it always comes last. It appears only
            // when some kind in the category has size id "0".
            if (li_尺寸id.Contains("0")) li.Add(("0", "自定义"));
            comb_尺寸名称.ValueMember = "ID";
            comb_尺寸名称.DisplayMember = "name";
            comb_尺寸名称.DataSource = var_类.set_table(li);
            // The custom width and height panel shows only while the custom size (id "0") is
            // selected.
            panel_自定义尺寸.Visible = var_类.get_tag_value(comb_尺寸名称) == "0";
        }

        /// <summary>
        /// 单双面与各工艺的下拉值（加工表按类型分组，烫金颜色来自参数表）
        /// </summary>
        public void load_表格下拉值控件()
        {
            mp_单双面.Items.Clear(); mp_单双面.Items.AddRange(new object[] { "单面", "双面" }); mp_单双面.SelectedIndex = 0;
            // Each combo box lists the enabled process rows of its type, ordered by 序号.
            foreach (var kv in new Dictionary<ComboBox, string> { { mp_烫金_类型, "烫金" }, { comboBox_切圆角, "切圆角" }, { comb_mp模切, "模切" }, { comb_mp通用版模切, "通用版模切" }, { comboBox_压线, "压痕" }, { comb_mp压米线, "压米线" }, { comboBox_打号码, "打号码" } })
            {
                kv.Key.Items.Clear();
                kv.Key.Items.AddRange(suxk_数码小卡_加工表_li.Where(m => m.hx_是否启用 && m.hx_类型 == kv.Value).OrderBy(m => m.hx_序号).Select(m => (object)m.hx_加工名称).ToArray());
                // First item is selected only when the list is non-empty, because SelectedIndex =
                // 0 on an empty list would throw.
                if (kv.Key.Items.Count > 0) kv.Key.SelectedIndex = 0;
            }
            // The hot-stamp colours come from one comma-separated parameter value. If that
            // parameter is missing, the colour list stays empty.
            var p_颜色 = bj_数码小卡记录表_server.bj_小卡计算记录表_参数表read().FirstOrDefault(m => m.hx_参数名 == "烫金颜色");
            mp_烫金_颜色.Items.Clear();
            if (p_颜色 != null) mp_烫金_颜色.Items.AddRange(p_颜色.hx_参数值.Split(',').Cast<object>().ToArray());
            if (mp_烫金_颜色.Items.Count > 0) mp_烫金_颜色.SelectedIndex = 0;
        }

        /// <summary>
        /// 前台显示的数量（张）
        /// </summary>
        public void load_数量类型()
        {
            comb_数量.Items.Clear();
            comb_数量.Items.AddRange(suxk_数码小卡_前台显示数量_li.Where(m => m.hx_是否启用).OrderBy(m => m.hx_序号).Select(m => (object)m.hx_前台显示的张数.ToString()).ToArray());
            if (comb_数量.Items.Count > 0) comb_数量.SelectedIndex = 0;
        }

        /// <summary>
        /// 与这个工艺同一类型的一组工艺名称
        /// </summary>
        (string hx_类型, List<string> li_类型名) get_查询匹配的一组类型(CheckBox cb)
        {
            string s_类型 = cb.Text;
            // The checkbox text is used as the process type. Names are returned for all rows of
            // that type, enabled or not.
            return (s_类型, suxk_数码小卡_加工表_li.Where(m => m.hx_类型 == s_类型).Select(m => m.hx_加工名称).ToList());
        }

        /// <summary>
        /// 界面上选中的更多工艺
        /// </summary>
        更多工艺数据类 get_更多工艺数据类()
        {
            var m = new 更多工艺数据类();
            // A process is recorded only when its option is on. Both die-cut kinds are stored as
            // the flag 1 rather than a name, and pricing reads their names from the combo boxes
            // again.
            if (mp_烫金.Checked) { m.hx_烫金加工类型 = mp_烫金_类型.Text; m.hx_烫金加工颜色 = mp_烫金_颜色.Text; }
            if (mp_压痕.Checked) m.sn_压痕 = comboBox_压线.Text;
            if (mp_通用版模切.Checked) m.sn_通用模切 = 1;
            if (comb_mp模切.Enabled) m.sn_定制模切 = 1;
            if (mp_打号码.Checked) m.sn_打号 = comboBox_打号码.Text;
            if (mp_压米线.Checked) m.sn_压米线 = comb_mp压米线.Text;
            if (mp_切圆角.Checked) m.sn_切角 = comboBox_切圆角.Text;
            return m;
        }

        /// <summary>
        /// 界面的提交参数
        /// </summary>
        suxk_数码小卡记录表 get_数码小卡提交数据类()
        {
            // int.Parse throws on empty or non-numeric input.
            int n_款数 = int.Parse(txt_款数.Text);
            // sn_套款 becomes 1 when the 按套款出 panel's Tag is "01". Otherwise it equals the design
            // count.
            return new suxk_数码小卡记录表() { sn_计价方式 = comboBox_分类名称.Text, sn_品名 = comb_材料名称.Text, sn_规格 = comb_尺寸名称.Text, mp单双面 = mp_单双面.Text, mp更多工艺参数 = get_更多工艺数据类(), sn_款数 = n_款数, sn_套款 = (string)p_mp_按套款出.Tag == "01" ? 1 : n_款数 };
        }

        /// <summary>
        /// 参数表的数值
        /// </summary>
        decimal get_参数值(string sn_参数名)
        {
            // The parameter table is read again on every call. A missing name yields 0, and a
            // non-numeric value throws in decimal.Parse.
            var p = bj_数码小卡记录表_server.bj_小卡计算记录表_参数表read().FirstOrDefault(m => m.hx_参数名 == sn_参数名);
            return p == null ? 0 : decimal.Parse(p.hx_参数值);
        }

        /// <summary>
        /// 换算：成品尺寸加出血后在印刷纸上的拼数，印张数（份数），双面的印次（用码），纸张面积（原料用量，平米）
        /// </summary>
        换算参数类 get_换算参数(suxk_数码小卡记录表 dr)
        {
            var c = new 换算参数类() { dr_提交参数 = dr };
            // First throws if no kind has the selected material id.
            c.dr_品种 = suxk_数码小卡_品种表_li.First(m => m.id.ToString() == var_类.get_tag_value(comb_材料名称));
            if (var_类.get_tag_value(comb_尺寸名称) == "0") { c.n_宽 = int.Parse(txt_自定义宽.Text); c.n_高 = int.Parse(txt_自定义高.Text); }
            else { var z = suxk_数码小卡_尺寸表_li.First(m => m.id.ToString() == var_类.get_tag_value(comb_尺寸名称)); c.n_宽 = z.hx_宽; c.n_高 = z.hx_高; }
            c.n_数量 = int.Parse(comb_数量.Text);
            decimal d_出血 = (c.dr_品种.hx_每边出血 ?? 0) * 2, d_纸宽 = get_参数值("印刷纸张宽"), d_纸高 = get_参数值("印刷纸张高");
            // Tries the card upright and rotated on the sheet, keeps the better count, and never
            // goes below 1. Example: a 320×450 sheet and a 90×54 card with 2 bleed per side (4 in
            // total). Upright gives 3×7 = 21 and rotated gives 5×4 = 20, so the result is 21.
            int n_拼数 = Math.Max((int)Math.Max(Math.Floor(d_纸宽 / (c.n_宽 + d_出血)) * Math.Floor(d_纸高 / (c.n_高 + d_出血)), Math.Floor(d_纸宽 / (c.n_高 + d_出血)) * Math.Floor(d_纸高 / (c.n_宽 + d_出血))), 1);
            c.sn_数量.hx_拼数 = n_拼数;
            c.sn_数量.hx_卷数 = dr.sn_款数;
            // Sheets are rounded up per design, then multiplied by the design count. Example: 1000
            // cards at 21 per sheet gives 48, and with 2 designs that is 96.
            c.sn_数量.hx_份数 = (int)Math.Ceiling((double)c.n_数量 / n_拼数) * dr.sn_款数;
            // Double-sided doubles the impressions, so 96 sheets become 192.
            c.sn_数量.hx_用码 = c.sn_数量.hx_份数 * (dr.mp单双面 == "双面" ? 2 : 1);
            c.sn_数量.hx_用码总数1 = c.sn_数量.hx_用码.ToString();
            // Paper area in square metres from mm². Example: 96×320×450/1,000,000 = 13.824, kept
            // to at most four decimals.
            c.sn_数量.hx_原料用量 = (c.sn_数量.hx_份数 * d_纸宽 * d_纸高 / 1000000m).ToString("0.####");
            return c;
        }

        /// <summary>
        /// 一项工艺的费用：单价×张数，不到起步价按起步价，另加模板费
        /// </summary>
        decimal get_工艺费用(suxk_数码小卡_加工表 g, int n_张数)
        {
            // A null row, meaning no matching process was found, costs nothing.
            if (g == null) return 0;
            // The start price is a floor on the whole line. Example: 0.02×2000 = 40 against a
            // start price of 50 gives 50. The template fee is not added here; the caller adds it
            // only for custom die-cutting.
            return Math.Max((g.hx_单价 ?? 0) * n_张数, g.hx_起步价 ?? 0);
        }

        /// <summary>
        /// 正向算价：数码印刷（印次×单价）+ 纸张（平米×单价）+ 各工艺；定制模切的模板费为刀模费；不到最低价按最低价
        /// </summary>
        suxk_数码小卡记录表 get_数码小卡工艺价格计算类(换算参数类 c)
        {
            var dr = c.dr_提交参数;
            var gy = dr.mp更多工艺参数 ?? new 更多工艺数据类();
            // Total cards is the per-design quantity times the design count.
            int n_张数 = c.n_数量 * dr.sn_款数;
            // The lookup ignores the enabled flag. A null name matches the first row of that type.
            Func<string, string, suxk_数码小卡_加工表> 加工 = (s_类型, s_名称) => suxk_数码小卡_加工表_li.FirstOrDefault(m => m.hx_类型 == s_类型 && (s_名称 == null || m.hx_加工名称 == s_名称));
            decimal d_加工 = 0, d_刀模 = 0;
            if (gy.hx_烫金加工类型 != null) d_加工 += get_工艺费用(加工("烫金", gy.hx_烫金加工类型), n_张数);
            if (gy.sn_切角 != null) d_加工 += get_工艺费用(加工("切圆角", gy.sn_切角), n_张数);
            if (gy.sn_压痕 != null) d_加工 += get_工艺费用(加工("压痕", gy.sn_压痕), n_张数);
            if (gy.sn_压米线 != null) d_加工 += get_工艺费用(加工("压米线", gy.sn_压米线), n_张数);
            if (gy.sn_打号 != null) d_加工 += get_工艺费用(加工("打号码", gy.sn_打号), n_张数);
            if (gy.sn_通用模切 == 1) d_加工 += get_工艺费用(加工("通用版模切", comb_mp通用版模切.Text), n_张数);
            // The die fee is the row's template fee times the design count, or 0 when no row
            // matches.
            if (gy.sn_定制模切 == 1) { var g = 加工("模切", comb_mp模切.Text); d_加工 += get_工艺费用(g, n_张数); d_刀模 = g == null ? 0 : (g.hx_模板费 ?? 0) * dr.sn_款数; }
            decimal d_数码 = c.sn_数量.hx_用码 * get_参数值(dr.mp单双面 == "双面" ? "双面每张印刷价" : "单面每张印刷价");
            decimal d_材料 = decimal.Parse(c.sn_数量.hx_原料用量) * get_参数值("纸张每平米价");
            // The sum is rounded to cents, then raised to the 最低价 parameter if it falls below it.
            decimal d_总价 = Math.Max(Math.Round(d_数码 + d_材料 + d_加工 + d_刀模, 2), get_参数值("最低价"));
            return new suxk_数码小卡记录表()
            {
                ID = dr.ID, sn_计价方式 = dr.sn_计价方式, sn_品名 = dr.sn_品名, sn_规格 = dr.sn_规格, mp单双面 = dr.mp单双面, mp更多工艺参数 = gy, sn_款数 = dr.sn_款数, sn_套款 = dr.sn_套款,
                sn_下单方式 = dr.sn_下单方式, sn_备注留言 = dr.sn_备注留言, sn_客服工号id = dr.sn_客服工号id, sn_客服工号名称 = dr.sn_客服工号名称,
                hx_计价方式 = dr.sn_计价方式, hx_品种 = c.dr_品种.hx_材料名称, hx_品种g = c.dr_品种.hx_每平米重量 + "g", hx_数码价格 = d_数码, hx_材料费 = d_材料,
                hx_加工合计 = d_加工, hx_刀模费 = d_刀模, hx_工艺总费用n_127 = d_加工 + d_刀模, hx_单片面积 = c.n_宽 * c.n_高 / 1000000.0, hx_数量 = n_张数,
                hx_尺寸规格 = c.n_宽 + "x" + c.n_高 + "mm", hx_减去版费 = d_总价 - d_刀模, hx_总价 = d_总价,
                sn_备注 = dr.sn_款数 + "款 " + c.n_数量 + "张 " + dr.mp单双面 + (string.IsNullOrEmpty(dr.sn_备注留言) ? "" : " " + dr.sn_备注留言)
            };
        }

        /// <summary>
        /// 参数表合并选中的工艺（工艺名为参数名，选项为参数值），作最终的参数表
        /// </summary>
        List<dalrenor.z_数码小卡类_参数表> get_转换合并至终(List<dalrenor.z_数码小卡类_参数表> li, 更多工艺数据类 gy)
        {
            // The result is a new list, so the caller's list is not modified.
            var li_终 = new List<dalrenor.z_数码小卡类_参数表>(li);
            foreach (var p in typeof(更多工艺数据类).GetProperties())
            {
                object v = p.GetValue(gy);
                // Null values and int zeros are skipped, so options that were not chosen do not
                // appear. Each property name becomes the parameter name.
                if (v != null && !(v is int && (int)v == 0)) li_终.Add(new dalrenor.z_数码小卡类_参数表() { hx_参数名 = p.Name, hx_参数值 = v.ToString(), hx_说明 = "更多工艺" });
            }
            return li_终;
        }
    }
}
