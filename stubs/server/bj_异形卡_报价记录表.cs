// Server side of the client's mivetro.bj_异形卡_报价记录表 proxy: prices a shaped-card quote from the stored material and finishing prices
// and keeps it (table yxk_异形卡_报价表, key bj_id; header in bj_报价记录总表1).
using System;
using System.Data;
using System.Linq;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;
using mivetro.ui.bjclient;

namespace server
{
    public class bj_异形卡_报价记录表_服务 : 服务
    {
        public yxk_异形卡_报价表 通过bj_id获取报价记录实体(int bj_id)
        {
            return 库.Rows<yxk_异形卡_报价表>("select * from yxk_异形卡_报价表 where bj_id=@id", ("id", bj_id)).FirstOrDefault();
        }

        /// <summary>
        /// 价格 = 材料每平米价格 × 出血后单个面积 × 款数 × 数量 + 各选中加工（加工名称为所选类型，清废为前道清废）的千个价 × 款数 × 数量 / 1000；
        /// 存报价记录和报价单表头
        /// </summary>
        public bj_返回结果 报价(yxk_异形卡_报价表 报价表, u_会员表1 u_会员)
        {
            DataRow 材料 = 库.Table("Table", "select * from yxk_异形卡材料表 where hx_材料名称=@m", ("m", 报价表.材料名称)).Rows.Cast<DataRow>().FirstOrDefault();
            if (材料 == null) return new bj_返回结果("没有材料" + 报价表.材料名称);
            int 数量;
            if (!int.TryParse(报价表.数量名称, out 数量) || 数量 <= 0) return new bj_返回结果("数量不对：" + 报价表.数量名称);
            decimal 出血 = 材料["hx_每边出血"] == DBNull.Value ? 0 : Convert.ToDecimal(材料["hx_每边出血"]);
            decimal 个数 = (decimal)报价表.款数 * 数量;
            decimal 面积 = ((decimal)报价表.实际长 + 2 * 出血) * ((decimal)报价表.实际宽 + 2 * 出血) / 1000000m;
            decimal 价格 = 面积 * 个数 * Convert.ToDecimal(材料["hx_每平米价格"]);
            var 选中 = new[] { 报价表.烫金加工, 报价表.压线或打针孔线加工, 报价表.打码加工, 报价表.胶头加工, 报价表.过膜触感膜加工, 报价表.压纹加工, 报价表.击凸加工, 报价表.刮刮卡加工 };
            foreach (DataRow r in 库.Table("Table", "select 分类, hx_加工名称, hx_单价 from yxk_异形卡加工表 where hx_是否启用=1").Rows)
            {
                string 名称 = Convert.ToString(r["hx_加工名称"]);
                bool 清废 = 报价表.清废加工有无 == "有" && Convert.ToString(r["分类"]) == "前道加工" && 名称.Contains("清废");
                if (清废 || 选中.Any(s => s != "无" && s == 名称)) 价格 += Convert.ToDecimal(r["hx_单价"]) * 个数 / 1000m;
            }
            报价表.价格 = Math.Round(价格, 2);
            库.执行("delete from yxk_异形卡_报价表 where bj_id=@id", ("id", 报价表.bj_id));
            报价表.id = 库.新增(报价表);
            库.执行("delete from bj_报价记录总表1 where id=@id", ("id", 报价表.bj_id));
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_会员公司名, hx_是否转订单, hx_备注, hx_报价明细) values (@id, '异形卡', @t, @u, @p, @c, 0, @b, 'yxk_异形卡_报价表')",
                ("id", 报价表.bj_id), ("t", DateTime.Now), ("u", u_会员.hx_id), ("p", 报价表.价格), ("c", u_会员.company), ("b", 报价表.备注));
            return new bj_返回结果 { is_计算成功 = true, f_最后价格 = (float)报价表.价格, 报价号 = 报价表.bj_id, sn_报价信息 = "报价成功" };
        }
    }
}
