/*
 * Works out a per-product profit price by adding up the money cost items and applying the profit
 * rate of the cost tier the total falls in; the tier table is fetched from the server. It also
 * decides whether a quote record needs review by comparing its unit price, unit cost and real
 * profit.
 */
using System.Collections.Generic;
using System.Linq;
using mivetro.bj_报价记录总表;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 客户端的利润计算与审核判断
    /// </summary>
    public class clicentsys
    {
        readonly get_报价的信息 get_报价信息;

        public clicentsys(get_报价的信息 get_报价信息) { this.get_报价信息 = get_报价信息; }

        /// <summary>
        /// 成本所在档的行（服务器的 bj_成本利润折扣表）；没有时为 null
        /// </summary>
        public static bj_成本利润折扣表 get_成本档(decimal 成本)
        {
            // Builds a new query object on every call, so the tier table is fetched again for each
            // calculation.
            List<bj_成本利润折扣表> li = new CDataQuery_HX<bj_成本利润折扣表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            // Picks the tier with the highest lower bound that does not exceed the cost. For
            // example, tiers at 0 and 100 with a cost of 150 give the 100 tier. A cost below every
            // bound gives null.
            return li.Where(d => d.hx_成本下限 <= 成本).OrderByDescending(d => d.hx_成本下限).FirstOrDefault();
        }

        /// <summary>
        /// 单个产品的利润价：各项成本之和 ×（1 + 成本所在档的利润率）
        /// </summary>
        public decimal get_利润计算(decimal 材料价格, decimal 工艺价格, decimal 印刷价格, decimal 覆膜价格, decimal 加工价格, decimal 包装价格, decimal 运费, decimal 其他价格,
            int 款数, decimal 设计费, decimal 文件处理费, decimal 打样费, decimal 加急费, decimal 税费, int 文件处理张数)
        {
            // Only the money items are added up; 款数 and 文件处理张数 do not enter the result.
            decimal 成本 = 材料价格 + 工艺价格 + 印刷价格 + 覆膜价格 + 加工价格 + 包装价格 + 运费 + 其他价格 + 设计费 + 文件处理费 + 打样费 + 加急费 + 税费;
            bj_成本利润折扣表 档 = get_成本档(成本);
            // With no matching tier the rate is 0 and the result equals the cost. For example, a
            // cost of 200 at a rate of 0.25 gives 250.
            return 成本 * (1 + (档 == null ? 0 : 档.hx_利润率));
        }

        /// <summary>
        /// 会员价低于成本或没有真实利润时需要审核
        /// </summary>
        public bool bj_需要审核Check(bj_报价记录总表_record pb)
        {
            // A real profit of exactly zero also triggers review.
            return pb.bj_单个产品利润 < pb.bj_单个产品成本 || pb.bj_真实利润 <= 0;
        }
    }
}
