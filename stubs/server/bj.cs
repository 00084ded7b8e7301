// Server side of the client's mivetro.dalrenor.bj proxy: 卷标 priced from the request and the jb_卷标* option rows, saved with its quote header.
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
    }
}
