// Server side of the client's mivetro.bj_其他_记录表 proxy (其他报价, 其他计算类.get_httpNET调用_计算结果): prices the chosen
// 大类/品种 from the stored price rows (bj_其他_价格表) × 数量 × 款数 and saves the quote (header bj_报价记录总表1 + row bj_其他_记录表).
using System;
using System.Linq;
using mivetro.u_会员表;
using mivetro.ui.bjclient;

namespace server
{
    public class bj_其他_记录表_服务 : 服务
    {
        public bj_返回结果 get_计算结果(u_会员表1 u_会员, string[] 参数名, string[] 参数值, string 发货方式, string 备注, bool is_订单编辑报价, string 下单方式)
        {
            Func<string, string> 参数 = n => { int i = Array.IndexOf(参数名 ?? new string[0], n); return i < 0 ? "" : 参数值[i] ?? ""; };
            string 大类 = 参数("combo_大类"), 品种 = 参数("mp_品种名称");
            int 数量, 款数;
            if (!int.TryParse(参数("mp_数量"), out 数量) || 数量 <= 0) return new bj_返回结果 { is_error = true, str_错误信息 = "请填写正确的数量" };
            if (参数("mp_款数") == "") 款数 = 1;
            else if (!int.TryParse(参数("mp_款数"), out 款数) || 款数 <= 0) return new bj_返回结果 { is_error = true, str_错误信息 = "请填写正确的款数" };
            var t = 库.Table("Table", "select hx_单价, hx_起步价 from bj_其他_价格表 where hx_大类=@p0 and hx_品种=@p1", 大类, 品种);
            if (t.Rows.Count == 0) return new bj_返回结果 { is_error = true, str_错误信息 = "没有" + 大类 + " " + 品种 + "的价格" };
            decimal 单价 = Convert.ToDecimal(t.Rows[0]["hx_单价"]), 金额 = Math.Max(Convert.ToDecimal(t.Rows[0]["hx_起步价"]), 单价 * 数量 * 款数);
            int bj_id = u_会员.报价中心id;
            库.执行("delete from bj_其他_记录表 where bj_id=@p0", bj_id);
            库.执行("delete from bj_报价记录总表1 where id=@p0", bj_id);
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_会员公司名, hx_价格, hx_是否转订单, hx_备注, hx_报价明细) values (@p0, '其他', @p1, @p2, @p3, @p4, 0, @p5, 'bj_其他_记录表')",
                bj_id, DateTime.Now, u_会员.hx_id, u_会员.company, 金额, 备注);
            库.执行("insert into bj_其他_记录表 (bj_id, 大类, 品种, 数量, 款数, 单价, 金额, 发货方式, 备注, 下单方式, 创建时间) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)",
                bj_id, 大类, 品种, 数量, 款数, 单价, 金额, 发货方式, 备注, 下单方式, DateTime.Now);
            return new bj_返回结果 { int_计算是否成功 = 1, str_计算结果标题 = "其他报价", str_计算结果 = 金额.ToString("0.##"), str_计算结果单位 = "元", int_计算变量_数量 = 数量, 报价号 = bj_id };
        }
    }
}
