// Server side of the client's mivetro.bj_卷装不干胶_报价记录 proxy: prices a 卷装不干胶 quote from jzbgj_卷装不干胶_参数表 (单价_<材料> 元/平方米, 起价)
// and jzbgj_卷装不干胶加工表 (覆膜类型、烫金、模切、卷装: 计价类型 平方米/个/款, 单价, 起步价, 模板费 per 款), and saves it (table bj_卷装不干胶_报价记录, id = 报价号).
using System;
using System.Collections.Generic;
using System.Linq;
using mivetro.bj_卷装不干胶_报价记录;
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient;

namespace server
{
    public class bj_卷装不干胶_报价记录_服务 : 服务
    {
        static decimal 参数(string 参数名)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(库.值("select hx_参数值 from jzbgj_卷装不干胶_参数表 where hx_参数名=@p0", 参数名)), out d) ? d : 0;
        }

        /// <summary>
        /// 价格 = 总面积（宽×高 × 数量 × 款数）× 材料单价 + 各加工（按平方米/个/款计价，加每款模板费，不低于起步价），不低于起价；记录存为报价号，表头记下价格
        /// </summary>
        public bj_返回结果 jc_报价记录插入(int bj_id, bj_卷装不干胶_报价记录1 model)
        {
            decimal 单价 = 参数("单价_" + model.hx_品种名称);
            if (单价 == 0) return new bj_返回结果("报价失败，没有" + model.hx_品种名称 + "的价格");
            int 宽 = model.hx_尺寸宽 ?? 0, 高 = model.hx_尺寸高 ?? 0, 数量 = model.hx_数量 ?? 0, 款数 = model.hx_款数 ?? 0;
            if (宽 <= 0 || 高 <= 0 || 数量 <= 0 || 款数 <= 0) return new bj_返回结果("报价失败，尺寸或数量不对");
            decimal 个数 = 数量 * 款数, 总面积 = 宽 * 高 / 1000000m * 个数, 加工 = 0;
            var li = new List<string>();
            if (model.hx_覆膜) li.Add(model.hx_覆膜类型); if (model.hx_烫金) li.Add("烫金"); if (!string.IsNullOrEmpty(model.hx_模切类型)) li.Add("模切"); if (model.hx_卷装) li.Add("卷装");
            foreach (string 名称 in li)
            {
                var j = 库.Rows<jzbgj_卷装不干胶加工表>("select * from jzbgj_卷装不干胶加工表 where hx_加工名称=@p0", 名称).FirstOrDefault();
                if (j == null) return new bj_返回结果("报价失败，没有加工" + 名称 + "的价格");
                decimal 量 = j.hx_计价类型 == "平方米" ? 总面积 : j.hx_计价类型 == "款" ? 款数 : 个数;
                加工 += Math.Max(j.hx_起步价 ?? 0, (j.hx_单价 ?? 0) * 量 + (j.hx_模板费 ?? 0) * 款数);
            }
            decimal 价格 = Math.Round(Math.Max(参数("起价"), 总面积 * 单价 + 加工), 2);
            库.执行("delete from bj_卷装不干胶_报价记录 where id=@p0", bj_id);
            int id = 库.新增(model);
            库.执行("update bj_卷装不干胶_报价记录 set id=@p0 where id=@p1", bj_id, id);
            库.执行("update bj_报价记录总表1 set hx_价格=@p0, hx_报价明细='bj_卷装不干胶_报价记录' where id=@p1", 价格, bj_id);
            return new bj_返回结果 { is_计算成功 = true, f_最后价格 = (float)价格, 报价号 = bj_id, sn_报价信息 = "报价成功" };
        }
    }
}
