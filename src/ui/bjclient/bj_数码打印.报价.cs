/*
 * Builds digital-print quotes. show_列表 runs on Load: it caches the process table on first use,
 * fills each process dropdown, and selects the first category if none is selected. set_型号参数 takes
 * every form value as an argument and validates it. It then looks up the base price by product
 * name and size in su_数码打印_克重_alllist and each chosen process in the cached table. It returns a
 * bj_returnmessage whose data_list holds the quote header and the detail record. The text handlers
 * tick the hot-stamp and UV boxes once a size is typed.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.bj_数码打印_报价记录;
using mivetro.u_会员表;

namespace mivetro.ui.bjclient
{
    public partial class bj_数码打印
    {
        /// <summary>数码打印的加工选项及价格（按类型）</summary>
        su_数码打印_加工表[] su_数码打印_加工表_li = null;

        /// <summary>
        /// 各加工的下拉框列出加工表里该类型的选项（上光不预选：不选为不上光），再选第一个大类
        /// </summary>
        private void show_列表(object sender, EventArgs e)
        {
            // Fetched only while the cache is null, and later calls reuse it.
            if (su_数码打印_加工表_li == null) su_数码打印_加工表_li = mivetro.客户端购物车系统.ccCustomer.get_default_cc().get_数码打印加工();
            foreach (var 项 in new[] { Tuple.Create(comboBox_jg_覆膜, "覆膜"), Tuple.Create(comboBox_jg_折页, "折页"), Tuple.Create(comboBox_压痕, "压痕"), Tuple.Create(combo_其他列表, "其他"),
                Tuple.Create(comb_裁切类型, "裁切"), Tuple.Create(comb_压米线类型, "压米线"), Tuple.Create(comb_打编码类型, "打编码"), Tuple.Create(comb_模切类型, "模切"),
                Tuple.Create(comb_烫金颜色, "烫金"), Tuple.Create(comb_印封面类型, "UV"), Tuple.Create(comb_切圆角类型, "切圆角"), Tuple.Create(comb_打包要求类型, "打包要求"), Tuple.Create(smdy_颜色, "上光") })
            {
                项.Item1.Items.Clear();
                项.Item1.Items.AddRange(su_数码打印_加工表_li.Where(j => j.hx_类型 == 项.Item2).Select(j => (object)j.hx_名称).ToArray());
                // Gloss (上光) is left unselected so that an empty choice means no gloss.
                if (项.Item1.Items.Count > 0 && 项.Item1 != smdy_颜色) 项.Item1.SelectedIndex = 0;
            }
            // Changing the index from -1 raises the category's SelectedIndexChanged handler.
            if (comb_大类.SelectedIndex == -1) comb_大类.SelectedIndex = 0;
        }

        /// <summary>
        /// 自定义尺寸（规格“其他”）时显示高宽，UV 只按尺寸做、没有类型
        /// </summary>
        private void ReWriteControllayout()
        {
            // The height and width panel shows either for the custom flag or for the size named
            // 其他.
            panel_mp_size_自定义.Visible = is_自定义尺寸 || mp_尺寸名称.Text == "其他";
            comb_印封面类型.Visible = !is_自定义尺寸;
        }

        /// <summary>
        /// 填了烫金尺寸就是要烫金
        /// </summary>
        private void uitxtb_烫金高_TextChanged(object sender, EventArgs e)
        {
            // The checkbox follows the fields, so clearing both fields unticks it again.
            cb_烫金.Checked = uitxtb_烫金高.Text.Trim() != "" || uitxtb_烫金宽.Text.Trim() != "";
        }

        /// <summary>
        /// 填了 UV 尺寸就是要 UV
        /// </summary>
        private void uitxtb_UV高_TextChanged(object sender, EventArgs e)
        {
            cb_UV.Checked = uitxtb_UV高.Text.Trim() != "" || uitxtb_UV宽.Text.Trim() != "";
        }

        /// <summary>
        /// 数码打印报价：品种与规格的单价（规格“其他”按面积，每 100 平方厘米）乘数量，不低于起步价，每款一份；
        /// 选了的每项加工按加工表的单价乘张数（数量 × 款数），不低于它的起步价。
        /// 返回的 data_list[0] 是报价单表头（报价号为报价中心id，m_报价结果 为价格或不能报价的原因），[1] 是数码打印明细
        /// </summary>
        bj_returnmessage set_型号参数(string s_大类, string s_产品名称, int i_尺寸序号, string s_尺寸名称, double d_自定义高, double d_自定义宽, string s_数量, string s_款数, int i_裁切类型,
            bool is_打编码, string s_打编码类型, bool is_覆膜, string s_覆膜类型, bool is_折页, string s_折页说明, string s_折页类型,
            string s_压米线类型, bool is_压米线, string s_编码类型, bool is_指定编码, string s_模切类型, bool is_模切,
            string s_烫金高, string s_烫金宽, string s_烫金颜色, string s_UV类型, string s_UV高, string s_UV宽,
            bool is_其他, string s_其他加工, bool is_上光, string s_上光颜色, bool is_打包要求, string s_打包要求类型,
            bool is_自定义, bool is_不切成品, string s_净高, string s_净宽, string s_压痕, string s_加工备注, string s_圆角类型, string s_折页KCK)
        {
            u_会员表1 u = u_会员表1.get_Currentu_会员表1();
            // With no current member, the quote-centre id is 0.
            bj_记录表 cs = new bj_记录表 { pt1 = "数码打印" + (s_折页KCK != "" ? "_" + s_折页KCK : ""), m_bj_yid = u == null ? 0 : u.报价中心id, m_报价结果 = new bj_returnmessage() };
            bj_数码打印_报价记录1 sm = new bj_数码打印_报价记录1();
            // r is returned at every exit. On a validation error, sm is still mostly empty.
            bj_returnmessage r = new bj_returnmessage { data_list = new object[] { cs, sm } };

            int i_数量 = 0, i_款数 = 0;
            decimal d_烫金高 = 0, d_烫金宽 = 0, d_UV高 = 0, d_UV宽 = 0;
            su_数码打印_克重 行 = su_数码打印_克重_alllist.FirstOrDefault(k => k.pt_name == s_产品名称 && k.ps_规格 == s_尺寸名称);
            su_数码打印_加工表[] 加工表 = su_数码打印_加工表_li ?? new su_数码打印_加工表[0];
            bool is_烫金 = s_烫金高 != "" || s_烫金宽 != "", is_UV = s_UV类型 != "" || s_UV高 != "" || s_UV宽 != "";
            // Checks run in order, and only the first failure is reported. The quantity accepts
            // thousands separators, so "1,000" becomes 1000; the design count does not.
            if (!int.TryParse(s_数量, NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out i_数量) || i_数量 <= 0) cs.m_报价结果.error_message = "数量不对：" + s_数量;
            else if (!int.TryParse(s_款数, out i_款数) || i_款数 <= 0) cs.m_报价结果.error_message = "款数不对：" + s_款数;
            else if (行 == null) cs.m_报价结果.error_message = "没有" + s_产品名称 + "“" + s_尺寸名称 + "”的价格";
            else if (is_烫金 && !(decimal.TryParse(s_烫金高, out d_烫金高) && decimal.TryParse(s_烫金宽, out d_烫金宽))) cs.m_报价结果.error_message = "烫金尺寸不对";
            else if (is_UV && (s_UV高 != "" || s_UV宽 != "") && !(decimal.TryParse(s_UV高, out d_UV高) && decimal.TryParse(s_UV宽, out d_UV宽))) cs.m_报价结果.error_message = "UV尺寸不对";
            if (!cs.m_报价结果.Try成功()) return r;

            // For size 其他, the unit price scales by height×width/100. Example: 9×5 gives 0.45
            // times the unit price.
            decimal d_单价 = (行.hx_单价 ?? 0) * (s_尺寸名称 == "其他" ? (decimal)(d_自定义高 * d_自定义宽) / 100 : 1);
            // The start price applies per design. Example: start price 30, with 0.09×200 = 18 per
            // design and 2 designs, gives 30×2 = 60.
            decimal d_价格 = Math.Max(行.hx_起步价 ?? 0, d_单价 * i_数量) * i_款数;
            // i_裁切类型 indexes the 裁切 names in table order. An index out of range gives "", and no
            // cutting is charged.
            string s_裁切类型 = is_不切成品 ? "" : 加工表.Where(j => j.hx_类型 == "裁切").Select(j => j.hx_名称).ElementAtOrDefault(i_裁切类型) ?? "";
            var 各项 = new[] { Tuple.Create(is_覆膜, "覆膜", s_覆膜类型), Tuple.Create(is_折页, "折页", s_折页类型), Tuple.Create(s_压痕 != "", "压痕", s_压痕),
                Tuple.Create(is_其他 && s_其他加工 != "", "其他", s_其他加工), Tuple.Create(s_裁切类型 != "", "裁切", s_裁切类型), Tuple.Create(is_压米线, "压米线", s_压米线类型),
                Tuple.Create(is_打编码, "打编码", s_打编码类型), Tuple.Create(is_模切, "模切", s_模切类型), Tuple.Create(is_烫金, "烫金", s_烫金颜色),
                Tuple.Create(is_UV, "UV", s_UV类型 != "" ? s_UV类型 : "按尺寸"), Tuple.Create(s_圆角类型 != "", "切圆角", s_圆角类型),
                Tuple.Create(is_打包要求, "打包要求", s_打包要求类型), Tuple.Create(is_上光, "上光", s_上光颜色) };
            foreach (var 项 in 各项.Where(x => x.Item1))
            {
                su_数码打印_加工表 j = 加工表.FirstOrDefault(x => x.hx_类型 == 项.Item2 && x.hx_名称 == 项.Item3);
                // Any chosen process without a price row ends the quote with this message, and
                // hx_价格 is left unset.
                if (j == null) { cs.m_报价结果.error_message = "没有" + 项.Item2 + "“" + 项.Item3 + "”的价格"; return r; }
                // Processes charge unit × quantity × designs, with the start price applied once
                // over all designs. Example: 0.05×200×2 = 20 against a start price of 25 gives 25.
                d_价格 += Math.Max(j.hx_起步价 ?? 0, (j.hx_单价 ?? 0) * i_数量 * i_款数);
            }
            cs.m_报价结果.hx_价格 = Math.Round(d_价格, 2);

            decimal d_净高, d_净宽;
            // The non-short-circuit & runs both TryParse calls. The result is true only when both
            // values parse.
            bool is_有净尺寸 = decimal.TryParse(s_净高, out d_净高) & decimal.TryParse(s_净宽, out d_净宽);
            sm.hx_纸张类型id = 行.hx_大类id; sm.hx_纸张名称 = 行.hx_品种名称; sm.hx_克重id = 行.id; sm.hx_克重名称 = 行.pt_name; sm.hx_尺寸名称 = s_尺寸名称;
            // The net size is stored only when both values parsed and the size is 其他, custom, or
            // cut to finished.
            if ((s_尺寸名称 == "其他" || is_自定义 || !is_不切成品) && is_有净尺寸) { sm.hx_高 = d_净高; sm.hx_宽 = d_净宽; }
            sm.hx_颜色名称 = is_上光 ? s_上光颜色 : ""; sm.hx_款数 = i_款数; sm.hx_数量 = i_数量;
            sm.hx_切圆角 = s_圆角类型 != ""; sm.hx_切圆角类型 = s_圆角类型; sm.hx_压痕 = s_压痕 != ""; sm.hx_压痕类型 = s_压痕;
            sm.hx_其他 = is_其他; sm.hx_其他加工 = s_其他加工; sm.hx_加工备注 = s_加工备注; sm.hx_是否加工备注 = s_加工备注 != "";
            sm.hx_覆膜 = is_覆膜; sm.hx_覆膜类型 = s_覆膜类型; sm.hx_折页 = is_折页; sm.hx_折页类型 = s_折页类型;
            sm.hx_裁切 = s_裁切类型 != ""; sm.hx_裁切类型 = s_裁切类型; sm.hx_压米线 = is_压米线; sm.hx_压米线类型 = s_压米线类型;
            sm.hx_打编码 = is_指定编码; sm.hx_打编码类型 = s_编码类型; sm.hx_模切 = is_模切; sm.hx_模切类型 = s_模切类型;
            // The cast to int truncates, so 12.7 is stored as 12.
            sm.hx_烫金 = is_烫金; sm.hx_烫金颜色 = s_烫金颜色; sm.hx_烫金_高 = (int)d_烫金高; sm.hx_烫金_宽 = (int)d_烫金宽;
            sm.hx_UV = is_UV; sm.hx_UV_高 = (int)d_UV高; sm.hx_UV_宽 = (int)d_UV宽;
            sm.hx_切成品 = !is_不切成品; sm.hx_打包要求 = is_打包要求; sm.hx_打包要求类型 = s_打包要求类型;
            return r;
        }
    }
}
