// Server side of the client's mivetro.bj_空白不干胶_报价记录表 proxy: prices a blank-sticker quote from the stored material, die-cut,
// flat-sheet and core prices and keeps it (table kbbgj_空白不干胶_报价表, key bj_id; header in bj_报价记录总表1).
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;
using mivetro.ui.bjclient;

namespace server
{
    public class bj_空白不干胶_报价记录表_服务 : 服务
    {
        public kbbgj_空白不干胶_报价表 通过bj_id获取报价记录实体(int bj_id)
        {
            return 库.Rows<kbbgj_空白不干胶_报价表>("select * from kbbgj_空白不干胶_报价表 where bj_id=@id", ("id", bj_id)).FirstOrDefault();
        }

        /// <summary>
        /// 张数 = 数量名称里的数字；价格 = 材料每平米价格 × 单张面积（多排时加跳距和边距）× 张数 + 模切千张价 × 张数 / 1000
        /// + 切平张（加工表 有无切平张 类型含“有”的行）每张加工费 × 张数 + 卷芯单价 × 卷数；存报价记录和报价单表头
        /// </summary>
        public bj_返回结果 报价(kbbgj_空白不干胶_报价表 报价表, u_会员表1 u_会员)
        {
            DataRow 材料 = 库.Table("Table", "select * from kbbgj_空白不干胶材料表 where hx_材料名称=@m", ("m", 报价表.材料名称)).Rows.Cast<DataRow>().FirstOrDefault();
            if (材料 == null) return new bj_返回结果("没有材料" + 报价表.材料名称);
            Match m = Regex.Match(报价表.数量名称 ?? "", @"\d+");
            if (!m.Success) return new bj_返回结果("数量不对：" + 报价表.数量名称);
            decimal 张数 = decimal.Parse(m.Value);
            bool 多排 = 报价表.多排名称 != "否";
            decimal 面积 = ((decimal)报价表.实际长 + (多排 ? (decimal)报价表.多排跳距 : 0)) * ((decimal)报价表.实际宽 + (多排 ? 2 * (decimal)报价表.多排边距 : 0)) / 1000000m;
            decimal 价格 = 面积 * 张数 * Convert.ToDecimal(材料["hx_每平米价格"]);
            价格 += Convert.ToDecimal(库.值("select coalesce(max(hx_单价),0) from kbbgj_空白不干胶模切表 where hx_模切名称=@m", ("m", 报价表.模切名称))) * 张数 / 1000m;
            if (报价表.切平张 == "有")
                价格 += Convert.ToDecimal(库.值("select coalesce(sum(每张加工费),0) from kbbgj_空白不干胶加工表 where 类型名称='有无切平张' and 类型 like '%有%'")) * 张数;
            if (报价表.有无卷芯 == "有" && 报价表.每卷数量 > 0)
                价格 += Convert.ToDecimal(库.值("select coalesce(max(单价),0) from kbbgj_空白不干胶卷芯表 where 类型=@t", ("t", 报价表.卷芯类型))) * Math.Ceiling(张数 / 报价表.每卷数量);
            报价表.价格 = Math.Round(价格, 2);
            库.执行("delete from kbbgj_空白不干胶_报价表 where bj_id=@id", ("id", 报价表.bj_id));
            报价表.id = 库.新增(报价表);
            库.执行("delete from bj_报价记录总表1 where id=@id", ("id", 报价表.bj_id));
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_会员公司名, hx_是否转订单, hx_备注, hx_报价明细) values (@id, '空白不干胶', @t, @u, @p, @c, 0, @b, 'kbbgj_空白不干胶_报价表')",
                ("id", 报价表.bj_id), ("t", DateTime.Now), ("u", u_会员.hx_id), ("p", 报价表.价格), ("c", u_会员.company), ("b", 报价表.备注));
            return new bj_返回结果 { is_计算成功 = true, f_最后价格 = (float)报价表.价格, 报价号 = 报价表.bj_id, sn_报价信息 = "报价成功" };
        }
    }
}
