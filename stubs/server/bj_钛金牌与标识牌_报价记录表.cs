// Server side of the client's mivetro.bj_钛金牌与标识牌_报价记录表 proxy: saves a 钛金牌/标识牌 quote (table tt_钛金牌与标识牌_报价记录表)
// and prices it from the price rows in tt_钛金牌与标识牌_价格表 (板材颜色 元/平方厘米, 板材厚度 系数, 折边工艺 and 加工 元/个, 起价).
using System;
using System.Linq;
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient;

namespace server
{
    public class bj_钛金牌与标识牌_报价记录表_服务 : 服务
    {
        static decimal 价(string 项目, string 内容)
        {
            object v = 库.值("select 价格 from tt_钛金牌与标识牌_价格表 where 项目=@p0 and 内容=@p1", 项目, 内容 ?? "");
            return v == null || v == DBNull.Value ? 0 : Convert.ToDecimal(v);
        }

        /// <summary>
        /// 价格 = 数量 ×（宽×高/100 平方厘米 × 颜色单价 × 厚度系数 + 折边 + 各加工），不低于起价；保存记录，表头记下价格
        /// </summary>
        public bj_返回结果 jc_报价记录插入(tt_钛金牌与标识牌_报价记录表 row)
        {
            string[] 宽高 = (row.hx_宽同厚度 ?? "").Split(',');
            decimal 宽, 高; int 数量;
            if (宽高.Length != 2 || !decimal.TryParse(宽高[0], out 宽) || !decimal.TryParse(宽高[1], out 高) || !int.TryParse(row.uts_printnum, out 数量))
                return new bj_返回结果 { error_message = "报价失败，尺寸或数量不对" };
            decimal 颜色 = 价("板材颜色", row.hx_板材颜色), 厚度 = 价("板材厚度", row.hx_板材厚度);
            if (颜色 == 0 || 厚度 == 0) return new bj_返回结果 { error_message = "报价失败，没有板材" + row.hx_板材颜色 + " " + row.hx_板材厚度 + "的价格" };
            decimal 单个 = 宽 * 高 / 100m * 颜色 * 厚度 + 价("折边工艺", row.hx_折边工艺)
                + (row.hx_工艺 ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Sum(g => 价("加工", g));
            row.hx_价格 = Math.Round(Math.Max(价("起价", ""), 单个 * 数量), 2);
            库.执行("delete from tt_钛金牌与标识牌_报价记录表 where bj_id=@p0", row.bj_id);
            row.id = 0;
            库.新增(row);
            库.执行("update bj_报价记录总表1 set hx_价格=@p0, hx_报价明细='tt_钛金牌与标识牌_报价记录表' where id=@p1", row.hx_价格, row.bj_id);
            return new bj_返回结果 { is_计算成功 = true, f_最后价格 = (float)row.hx_价格, 报价号 = row.bj_id, sn_报价信息 = "报价成功" };
        }

        public bool jc_报价记录查询_no_e(int bj_id, out tt_钛金牌与标识牌_报价记录表 row)
        {
            row = 库.Rows<tt_钛金牌与标识牌_报价记录表>("select * from tt_钛金牌与标识牌_报价记录表 where bj_id=@p0", bj_id).FirstOrDefault();
            return row != null;
        }
    }
}
