// Server side of the client's mivetro.bj_刮刮卡_报价记录表 proxy: the 刮刮卡 detail of a quote (table bj_刮刮卡_报价记录表, id = 报价号)
// and its quote header in bj_报价记录总表1.
using System;
using System.Linq;
using mivetro.ClassDataQuery;
using mivetro.bj_刮刮卡_报价记录表;
using mivetro.ui.bjclient;

namespace server
{
    public class bj_刮刮卡_报价记录表_服务 : 服务
    {
        /// <summary>
        /// 保存刮刮卡报价：报价号为 bj.mi_报价号（报价中心id）；尺寸按显示文字（名称 宽 高）、品种按名称找到选项行，
        /// 写明细行和表头（类型 刮刮卡、会员、价格、备注），返回带显示报价号的报价
        /// </summary>
        public 报价 add_刮刮卡_报价(报价 bj, string 尺寸名称, string 品种名称, int 数量, string 备注)
        {
            ggk_刮刮卡_尺寸表 尺寸 = 库.Rows<ggk_刮刮卡_尺寸表>("select * from ggk_刮刮卡_尺寸表 where concat_ws(' ', hx_尺寸名称, hx_尺寸宽, hx_尺寸高)=@p0", 尺寸名称).FirstOrDefault() ?? new ggk_刮刮卡_尺寸表 { hx_尺寸名称 = 尺寸名称 };
            ggk_刮刮卡_品种表 品种 = 库.Rows<ggk_刮刮卡_品种表>("select * from ggk_刮刮卡_品种表 where hx_品种名称=@p0", 品种名称).FirstOrDefault() ?? new ggk_刮刮卡_品种表 { hx_品种名称 = 品种名称 };
            int id = bj.mi_报价号;
            库.执行("delete from bj_刮刮卡_报价记录表 where id=@p0", id);
            库.执行("insert into bj_刮刮卡_报价记录表 (id, bj_id, hx_尺寸id, hx_尺寸名称, hx_尺寸_宽, hx_尺寸_高, hx_数量, 数量, hx_品种id, hx_品种名称, hx_加工备注) values (@p0, @p0, @p1, @p2, @p3, @p4, @p5, @p5, @p6, @p7, @p8)",
                id, 尺寸.id, 尺寸.hx_尺寸名称, 尺寸.hx_尺寸宽, 尺寸.hx_尺寸高, 数量, 品种.id, 品种.hx_品种名称, 备注);
            库.执行("replace into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_是否转订单, hx_备注, hx_报价明细) values (@p0, '刮刮卡', @p1, @p2, @p3, 0, @p4, 'bj_刮刮卡_报价记录表')",
                id, DateTime.Now, bj.mi_会员id, decimal.Parse(bj.ms_价格 ?? "0"), 备注);
            bj.ms_报价号 = "BJ" + id.ToString().PadLeft(7, '0');
            return bj;
        }

        /// <summary>
        /// 报价的刮刮卡品种名称
        /// </summary>
        public string get_刮刮卡名称(int bj_id)
        {
            return 库.Rows<bj_刮刮卡_报价记录表1>("select * from bj_刮刮卡_报价记录表 where id=@p0", bj_id).Select(r => r.hx_品种名称).FirstOrDefault();
        }

        /// <summary>
        /// 报价的产品（刮刮卡品种）id
        /// </summary>
        public int get_产品id(int bj_id)
        {
            return 库.Rows<bj_刮刮卡_报价记录表1>("select * from bj_刮刮卡_报价记录表 where id=@p0", bj_id).Select(r => r.hx_品种id ?? 0).FirstOrDefault();
        }
    }
}
