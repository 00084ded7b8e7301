// Server side of the client's mivetro.dalrenor.bj proxy: 卷标 and 菜谱 priced from the request and the jb_卷标* option rows, saved with its quote header.
using System;
using System.Linq;
using mivetro.ClassDataQuery;
using mivetro.dalrenor;

namespace server
{
    public class bj_服务 : 服务
    {
        /// <summary>
        /// 卷标报价：材料 = 面积(含出血，㎡) × 品种单价；每项加工 = max(起步价, 按平方 ? 面积 × 单价 : 张数 × 单价) + 模板费；
        /// 总价不低于品种总起步价。记下报价记录与表头（报价号 = 报价中心id）
        /// </summary>
        public tt_报价结果 bj_卷标(bj_卷标_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式)
        {
            jb_卷标品种表 品种 = 库.Rows<jb_卷标品种表>("select * from jb_卷标品种表 where hx_品种名称=@p0 and hx_是否启用=1", model.bjjb_材料名称).FirstOrDefault();
            if (品种 == null) return new tt_报价结果 { hx_错误原因 = "没有材料 " + model.bjjb_材料名称 };
            decimal 宽 = model.bjjb_自定义宽, 高 = model.bjjb_自定义高;
            if (!(model.bjjb_尺寸名称 ?? "").Contains("自定义"))
            {
                jb_卷标尺寸表 尺寸 = 库.Rows<jb_卷标尺寸表>("select * from jb_卷标尺寸表 where hx_尺寸名称=@p0 and hx_是否启用=1", model.bjjb_尺寸名称).FirstOrDefault();
                if (尺寸 == null) return new tt_报价结果 { hx_错误原因 = "没有尺寸 " + model.bjjb_尺寸名称 };
                宽 = 尺寸.hx_宽; 高 = 尺寸.hx_高;
            }
            if (宽 <= 0 || 高 <= 0) return new tt_报价结果 { hx_错误原因 = "尺寸不正确" };
            int 数量;
            if (!int.TryParse(model.bjjb_数量名称, out 数量) || 数量 <= 0) return new tt_报价结果 { hx_错误原因 = "数量不正确" };
            decimal 张数 = 数量 * model.bjjb_款数;
            decimal 面积 = (宽 + 2 * 品种.hx_出血大小) * (高 + 2 * 品种.hx_出血大小) / 1000000m * 张数;
            decimal 材料价 = 面积 * 品种.hx_单价, 加工价 = 0;
            foreach (string s in (model.bjjb_加工 ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                jb_卷标加工表 j = 库.Rows<jb_卷标加工表>("select * from jb_卷标加工表 where hx_加工名称=@p0 and hx_是否启用=1", s).FirstOrDefault();
                if (j == null) continue;
                加工价 += Math.Max(j.hx_起步价, (j.hx_计价类型 == "按平方" ? 面积 : 张数) * j.hx_单价) + j.hx_模板费;
            }
            decimal 金额 = Math.Round(Math.Max(品种.hx_总起步价, 材料价 + 加工价), 2);
            model.bjjb_金额 = 金额;
            int bj_id = model.bj_报价记录总表_id;
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_是否转订单, hx_报价明细) values (@p0, '卷标', @p1, @p2, @p3, 0, 'bj_卷标_报价记录')"
                + " on duplicate key update hx_报价类型='卷标', hx_报价时间=@p1, hx_会员id=@p2, hx_价格=@p3, hx_报价明细='bj_卷标_报价记录'", bj_id, DateTime.Now, userid, 金额);
            库.执行("delete from bj_卷标_报价记录 where bj_报价记录总表_id=@p0", bj_id);
            库.新增(model);
            return new tt_报价结果 { hx_报价号 = bj_id, hx_报价金额 = 金额, Hx_印刷金额 = Math.Round(材料价, 2), hx_加工金额 = Math.Round(加工价, 2), hx_错误原因 = "" };
        }

        /// <summary>
        /// 菜谱报价：每本 封面 1 张（展开 2 个面）、内页 P数/2 张；纸价 = 面积(㎡) × 张数 × 品种单价（cp_菜谱单价表）；
        /// 装订 = 本数 × 装订单价；加工同卷标（cp_菜谱加工表）；总价不低于装订方式的起步价。记下报价记录与表头
        /// </summary>
        public tt_报价结果 bj_菜谱(bj_菜谱_报价记录 model, int userid, string passwrod, z_发货方式表 sn_配送方式, bool is_报价加折扣, string sn_下单方式)
        {
            Func<string, string, decimal?> 价 = (项目, 内容) => { object v = 库.值("select 价格 from cp_菜谱单价表 where 项目=@p0 and 内容=@p1", 项目, 内容 ?? ""); return v == null || v == DBNull.Value ? (decimal?)null : Convert.ToDecimal(v); };
            decimal 宽 = model.cp_宽, 高 = model.cp_高;
            if (model.cp_尺寸名称 != "自定义尺寸")
            {
                cp_菜谱尺寸表 尺寸 = 库.Rows<cp_菜谱尺寸表>("select * from cp_菜谱尺寸表 where hx_尺寸名称=@p0 and hx_是否启用=1", model.cp_尺寸名称).FirstOrDefault();
                if (尺寸 == null) return new tt_报价结果 { hx_错误原因 = "没有尺寸 " + model.cp_尺寸名称 };
                宽 = 尺寸.hx_宽 ?? 0; 高 = 尺寸.hx_高 ?? 0;
            }
            if (宽 <= 0 || 高 <= 0 || model.cp_数量 <= 0 || model.cp_内页P数 <= 0) return new tt_报价结果 { hx_错误原因 = "尺寸、数量或内页P数不正确" };
            decimal? 封面单价 = 价("封面品种", model.cp_封面品种), 内页单价 = 价("内页品种", model.cp_内页品种), 装订单价 = 价("装订方式", model.cp_装订方式);
            if (封面单价 == null || 内页单价 == null || 装订单价 == null) return new tt_报价结果 { hx_错误原因 = "没有 " + model.cp_封面品种 + "/" + model.cp_内页品种 + "/" + model.cp_装订方式 + " 的价格" };
            decimal 面积 = 宽 * 高 / 1000000m, 封面张数 = model.cp_数量, 内页张数 = model.cp_数量 * Math.Ceiling(model.cp_内页P数 / 2m);
            decimal 印刷价 = 面积 * 2 * 封面张数 * 封面单价.Value + 面积 * 内页张数 * 内页单价.Value, 加工价 = 0;
            foreach (var 组 in new[] { new { 加工 = model.cp_封面加工, 张数 = 封面张数, 面 = "封面" }, new { 加工 = model.cp_内页加工, 张数 = 内页张数, 面 = "内页" } })
                foreach (string s in (组.加工 ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    cp_菜谱加工表 j = 库.Rows<cp_菜谱加工表>("select * from cp_菜谱加工表 where hx_加工名称=@p0", s).FirstOrDefault();
                    if (j == null) continue;
                    加工价 += Math.Max(j.hx_起步价 ?? 0, (j.hx_计价类型 == "按平方" ? 面积 * 组.张数 : 组.张数) * (j.hx_单价 ?? 0)) + (j.hx_模板费 ?? 0);
                }
            cp_菜谱装订方式表 装订 = 库.Rows<cp_菜谱装订方式表>("select * from cp_菜谱装订方式表 where hx_装订方式名称=@p0", model.cp_装订方式).FirstOrDefault();
            if (装订 != null && model.cp_数量 < (装订.hx_起订数量 ?? 0)) return new tt_报价结果 { hx_错误原因 = model.cp_装订方式 + "起订数量为" + 装订.hx_起订数量 };
            decimal 金额 = Math.Round(Math.Max(价("起步价", model.cp_装订方式) ?? 0, 印刷价 + 加工价 + model.cp_数量 * 装订单价.Value), 2);
            model.cp_金额 = 金额;
            int bj_id = model.bj_报价记录总表_id;
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_是否转订单, hx_报价明细) values (@p0, '菜谱', @p1, @p2, @p3, 0, 'bj_菜谱_报价记录')"
                + " on duplicate key update hx_报价类型='菜谱', hx_报价时间=@p1, hx_会员id=@p2, hx_价格=@p3, hx_报价明细='bj_菜谱_报价记录'", bj_id, DateTime.Now, userid, 金额);
            库.执行("delete from bj_菜谱_报价记录 where bj_报价记录总表_id=@p0", bj_id);
            库.新增(model);
            return new tt_报价结果 { hx_报价号 = bj_id, hx_报价金额 = 金额, Hx_印刷金额 = Math.Round(印刷价, 2), hx_加工金额 = Math.Round(加工价, 2), hx_错误原因 = "" };
        }
    }
}
