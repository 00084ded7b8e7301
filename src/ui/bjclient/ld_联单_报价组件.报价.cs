/*
 * Prices a set of multi-part forms from the number of books, the copies per book and the parts per
 * set. The sheet count is converted into press sheets using the size's sheets-per-press-sheet
 * count, and each charged item (printing, paper, back printing, numbering, binding) is looked up
 * in the processing price table and added up. Any validation error or missing price is written
 * into the result of the header record in data_list[0] and returns early, so the price is not set.
 */
using System;
using System.Globalization;
using System.Linq;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;

namespace mivetro.ui.bjclient
{
    public partial class ld_联单_报价组件
    {
        /// <summary>上传文件之前的文件名、文件编码（CorelDRAW 命名工具的文件）</summary>
        string 文件名, 编码;

        /// <summary>
        /// 联单报价：本数 × 每本份数 × 联数 张成品，按尺寸的开数拼成大张，价格为印刷、纸张、印背面、打码各项之和；
        /// 返回的 data_list[0] 是报价单表头（报价号为报价中心id，m_报价结果 为价格或不能报价的原因）
        /// </summary>
        bj_returnmessage set_报价数码参数_联单(string 文件名, string s_数量, string s_尺寸名称, ld_联单_联数表[] 联数表, string s_联数名称,
            bool is_每本份数, string s_每本份数, ld_联单_份数表[] 份数表, string s_印刷颜色, bool is_印背面, string s_印背面,
            ld_联单_加工价格表[] 加工表, string s_打码起始位说明, string s_纸张名称, tt_通用产品与数量对应表 联数对应纸张)
        {
            // The plain version passes no binding and a start number of 0, so numbering is charged
            // only when the start-position description is non-empty.
            return set_报价数码参数_联单POP(文件名, s_数量, s_尺寸名称, 联数表, s_联数名称, is_每本份数, s_每本份数, 份数表, s_印刷颜色, is_印背面, s_印背面,
                加工表, s_打码起始位说明, s_纸张名称, 联数对应纸张, null, 0);
        }

        /// <summary>
        /// POP 报价：联单报价再加装订（每本）；打号码开始号大于 0 时也算打码
        /// </summary>
        bj_returnmessage set_报价数码参数_联单POP(string 文件名, string s_数量, string s_尺寸名称, ld_联单_联数表[] 联数表, string s_联数名称,
            bool is_每本份数, string s_每本份数, ld_联单_份数表[] 份数表, string s_印刷颜色, bool is_印背面, string s_印背面,
            ld_联单_加工价格表[] 加工表, string s_打码起始位说明, string s_纸张名称, tt_通用产品与数量对应表 联数对应纸张, string s_装钉方式, int i_打号码开始)
        {
            u_会员表1 u = u_会员表1.get_Currentu_会员表1();
            // Builds the header with the current user's quote-center id, or 0 when nobody is
            // logged in.
            bj_记录表 cs = new bj_记录表 { pt1 = 文件名, m_bj_yid = u == null ? 0 : u.报价中心id, m_报价结果 = new bj_returnmessage() };
            bj_returnmessage r = new bj_returnmessage { data_list = new object[] { cs } };

            int i_本数, i_份数 = 0;
            ld_联单_联数表 联数 = (联数表 ?? new ld_联单_联数表[0]).FirstOrDefault(l => l.hx_联单_联数名称 == s_联数名称);
            ld_联单_尺寸表 尺寸 = (ld_联单_尺寸表_li ?? new ld_联单_尺寸表[0]).FirstOrDefault(c => c.pt_name == s_尺寸名称);
            // Checks run in order and only the first failure is kept. The book count accepts
            // thousands separators in the invariant culture, so "1,000" becomes 1000. When no
            // copies per book are entered, the count is taken from the first row of the copies
            // table inside the last condition.
            if (!int.TryParse(s_数量, NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out i_本数) || i_本数 <= 0) cs.m_报价结果.error_message = "数量不对：" + s_数量;
            else if (联数 == null || (联数.hx_联数 ?? 0) <= 0) cs.m_报价结果.error_message = "没有这种联数：" + s_联数名称;
            else if (尺寸 == null || (尺寸.hx_开数 ?? 0) <= 0) cs.m_报价结果.error_message = "没有这种尺寸：" + s_尺寸名称;
            else if (联数对应纸张 == null) cs.m_报价结果.error_message = "这种装订方式没有对应的纸张";
            else if (is_每本份数 && (!int.TryParse(s_每本份数, out i_份数) || i_份数 <= 0)) cs.m_报价结果.error_message = "每本份数不对：" + s_每本份数;
            else if (!is_每本份数 && (i_份数 = (份数表 ?? new ld_联单_份数表[0]).Select(f => f.hx_联单_份数 ?? 0).FirstOrDefault()) <= 0) cs.m_报价结果.error_message = "没有设置每本份数";
            // Returns r without a price when Try成功 reports failure.
            if (!cs.m_报价结果.Try成功()) return r;

            // .Value is safe here because the checks above rejected a null or non-positive part
            // count and sheets-per-press-sheet count.
            int i_联数 = 联数.hx_联数.Value;
            // For example, 10 books × 50 copies × 3 parts gives 1500 finished sheets.
            int i_张数 = i_本数 * i_份数 * i_联数;
            // Converts to decimal so the division is not truncated before rounding up. With 8
            // sheets per press sheet, 1500 gives 188.
            int i_大张 = (int)Math.Ceiling((decimal)i_张数 / 尺寸.hx_开数.Value);
            decimal d_价格 = 0;
            // 各项：类型、名称、件数、版数（印刷每联一块版）
            var 各项 = new[] { Tuple.Create("印刷", s_印刷颜色, i_大张, i_联数), Tuple.Create("纸张", s_纸张名称, i_大张, 0) }.ToList();
            if (is_印背面) 各项.Add(Tuple.Create("印背面", s_印背面, i_大张, i_联数));
            // Numbering is charged per copy, that is books × copies per book, with one template
            // fee.
            if (s_打码起始位说明 != "" || i_打号码开始 > 0) 各项.Add(Tuple.Create("打码", "打码", i_本数 * i_份数, 1));
            // Only the POP version passes a binding method, and binding is charged per book.
            if (s_装钉方式 != null) 各项.Add(Tuple.Create("装钉", s_装钉方式, i_本数, 1));
            foreach (var 项 in 各项)
            {
                ld_联单_加工价格表 行 = (加工表 ?? new ld_联单_加工价格表[0]).FirstOrDefault(j => j.hx_类型 == 项.Item1 && j.hx_加工_名称 == 项.Item2);
                // A missing price for any item stops the whole quote and names that item.
                if (行 == null) { cs.m_报价结果.error_message = "没有" + 项.Item1 + "“" + 项.Item2 + "”的价格"; return r; }
                // A fixed-price row charges its unit price once. Other rows charge the larger of
                // the start price and unit price × count, plus the template fee per plate. For
                // example, 0.2 × 188 = 37.6 is raised to a start price of 50, and a template fee
                // of 20 × 3 brings it to 110.
                d_价格 += 行.hx_按固定价格 ? (行.hx_单价 ?? 0)
                    : Math.Max(行.hx_起步价 ?? 0, (行.hx_单价 ?? 0) * 项.Item3) + (行.hx_模板费 ?? 0) * 项.Item4;
            }
            // The sum is rounded to two decimals.
            cs.m_报价结果.hx_价格 = Math.Round(d_价格, 2);
            return r;
        }
    }
}
