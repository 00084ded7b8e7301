// Server side of the client's mivetro.bj_数码不干胶_报价记录 proxy: prices a 数码不干胶 quote from smbgj_数码不干胶参数表 (单价_<品种> 元/平方米, 起价)
// and smbgj_数码不干胶加工表 (计价类型 平方米/个/款, 单价, 起步价, 模板费 per 款), and saves it (table bj_数码不干胶_报价记录, key bj_id).
using System;
using System.Linq;
using mivetro.bj_数码不干胶_报价记录;
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient;

namespace server
{
    public class bj_数码不干胶_报价记录_服务 : 服务
    {
        static decimal 参数(string 参数名)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(库.值("select hx_参数值 from smbgj_数码不干胶参数表 where hx_参数名=@p0", 参数名)), out d) ? d : 0;
        }

        /// <summary>
        /// 价格 = 总面积（宽×高 × 数量 × 款数）× 品种单价 + 各加工（按平方米/个/款计价，加每款模板费，不低于起步价），不低于起价；保存记录，表头记下价格
        /// </summary>
        public bj_返回结果 jc_报价记录插入(bj_数码不干胶_报价记录1 row)
        {
            decimal 单价 = 参数("单价_" + row.hx_品种名称);
            if (单价 == 0) return new bj_返回结果("报价失败，没有" + row.hx_品种名称 + "的价格");
            if (row.hx_宽 <= 0 || row.hx_高 <= 0 || row.hx_数量 <= 0 || row.hx_款数 <= 0) return new bj_返回结果("报价失败，尺寸或数量不对");
            decimal 个数 = row.hx_数量 * row.hx_款数, 总面积 = row.hx_宽 * row.hx_高 / 1000000m * 个数;
            decimal 加工 = 0;
            foreach (string 名称 in (row.hx_加工 ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var j = 库.Rows<smbgj_数码不干胶加工表>("select * from smbgj_数码不干胶加工表 where hx_加工名称=@p0", 名称).FirstOrDefault();
                if (j == null) return new bj_返回结果("报价失败，没有加工" + 名称 + "的价格");
                decimal 量 = j.hx_计价类型 == "平方米" ? 总面积 : j.hx_计价类型 == "款" ? row.hx_款数 : 个数;
                加工 += Math.Max(j.hx_起步价 ?? 0, (j.hx_单价 ?? 0) * 量 + (j.hx_模板费 ?? 0) * row.hx_款数);
            }
            row.hx_价格 = Math.Round(Math.Max(参数("起价"), 总面积 * 单价 + 加工), 2);
            库.执行("delete from bj_数码不干胶_报价记录 where bj_id=@p0", row.bj_id);
            row.id = 0;
            库.新增(row);
            库.执行("update bj_报价记录总表1 set hx_价格=@p0, hx_报价明细='bj_数码不干胶_报价记录' where id=@p1", row.hx_价格, row.bj_id);
            return new bj_返回结果 { is_计算成功 = true, f_最后价格 = (float)row.hx_价格, 报价号 = row.bj_id, sn_报价信息 = "报价成功" };
        }

        public bj_数码不干胶_报价记录1 get_by_报价id(int bj_id)
        {
            return 库.Rows<bj_数码不干胶_报价记录1>("select * from bj_数码不干胶_报价记录 where bj_id=@p0", bj_id).FirstOrDefault();
        }
    }
}
