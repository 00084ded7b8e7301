// Server side of the client's mivetro.bj_海报单张记录表 proxy: prices a 海报单张 quote from the rows in hbdm_海报单张_价格表
// (纸张 元/平方米, 单双面 系数, 起价), dm_海报单张_尺寸表 (mm) and dm_海报单张_加工价格表 (元/张), and saves it (table bj_海报单张记录表, id = 报价号).
using System;
using System.Collections.Generic;
using System.Linq;
using mivetro.bj_海报单张记录表;
using mivetro.ui.bjclient;

namespace server
{
    public class bj_海报单张记录表_服务 : 服务
    {
        static decimal 价(string 项目, string 内容)
        {
            object v = 库.值("select 价格 from hbdm_海报单张_价格表 where 项目=@p0 and 内容=@p1", 项目, 内容 ?? "");
            return v == null || v == DBNull.Value ? 0 : Convert.ToDecimal(v);
        }

        /// <summary>
        /// 价格 = 款数 × 数量 ×（宽×高 平方米 × 纸张单价 × 单双面系数 + 所选各加工 元/张），不低于起价；记录存为报价号 bj_id，表头记下价格
        /// </summary>
        public bj_返回结果 jc_报价记录插入(int bj_id, bj_海报单张记录表1 model)
        {
            var 尺寸 = 库.Table("t", "select hx_尺寸_宽, hx_尺寸_高 from dm_海报单张_尺寸表 where hx_尺寸名称=@p0", model.hx_单张尺寸名称 ?? "");
            if (尺寸.Rows.Count == 0 || model.hx_数量 == null || model.hx_款数 == null)
                return new bj_返回结果 { error_message = "报价失败，尺寸或数量不对" };
            decimal 纸张 = 价("纸张", model.hx_纸张名称), 单双面 = 价("单双面", model.hx_单双面);
            if (纸张 == 0 || 单双面 == 0) return new bj_返回结果 { error_message = "报价失败，没有" + model.hx_纸张名称 + " " + model.hx_单双面 + "的价格" };
            var 加工 = new List<string>();
            if (model.hx_是否覆膜) 加工.Add("覆膜"); if (model.hx_压痕) 加工.Add("压痕"); if (model.hx_模切) 加工.Add("模切"); if (model.hx_是否折页) 加工.Add("折页");
            if (model.hx_烫金) 加工.Add("烫金"); if (model.hx_烫银) 加工.Add("烫银"); if (model.hx_UV) 加工.Add("局部UV"); if (model.hx_打号码) 加工.Add("打号码");
            if (model.hx_打针孔) 加工.Add("打针孔"); if (model.hx_其他) 加工.Add("其他"); if (model.hx_特规裁切) 加工.Add("特规裁切"); if (model.hx_切成品) 加工.Add("切成品");
            decimal 加工价 = 库.Table("t", "select hx_名称, hx_价格 from dm_海报单张_加工价格表 where hx_纸张类型=@p0", model.hx_纸张名称 ?? "").Rows.Cast<System.Data.DataRow>()
                .Where(r => 加工.Contains(r[0].ToString())).Sum(r => Convert.ToDecimal(r[1]));
            decimal 面积 = Convert.ToDecimal(尺寸.Rows[0][0]) * Convert.ToDecimal(尺寸.Rows[0][1]) / 1000000m;
            decimal 价格 = Math.Round(Math.Max(价("起价", ""), model.hx_款数.Value * model.hx_数量.Value * (面积 * 纸张 * 单双面 + 加工价)), 2);
            库.执行("delete from bj_海报单张记录表 where id=@p0", bj_id);
            int id = 库.新增(model);
            库.执行("update bj_海报单张记录表 set id=@p0 where id=@p1", bj_id, id);
            库.执行("update bj_报价记录总表1 set hx_价格=@p0, hx_报价明细='bj_海报单张记录表' where id=@p1", 价格, bj_id);
            return new bj_返回结果 { is_计算成功 = true, f_最后价格 = (float)价格, 报价号 = bj_id, sn_报价信息 = "报价成功" };
        }

        public bj_海报单张记录表1 GetModel(int id)
        {
            return 库.Rows<bj_海报单张记录表1>("select * from bj_海报单张记录表 where id=@p0", id).FirstOrDefault();
        }
    }
}
