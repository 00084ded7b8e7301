// Server side of the client's mivetro.bj_手提袋_报价记录表 proxy: prices a handbag quote from the stored option rows
// (std_手提袋_* tables) and keeps it (table bj_手提袋_报价记录, key bj_id; header in bj_报价记录总表1).
using System;
using System.Data;
using System.Linq;
using mivetro.bj_手提袋_报价记录表;
using mivetro.u_会员表;
using mivetro.ui.bjclient;

namespace server
{
    public class bj_手提袋_报价记录表_服务 : 服务
    {
        public bj_手提袋_报价记录1 DataQueryFrom(int bj_id)
        {
            return 库.Rows<bj_手提袋_报价记录1>("select * from bj_手提袋_报价记录 where bj_id=@p0", bj_id).FirstOrDefault();
        }

        /// <summary>
        /// 价格 = 展开面积（(2×(长+宽)+20) × (高+宽+40) 毫米）× 克重 × 数量 折成吨 × 纸张每吨价格 + (颜色单价 + 粘袋方式单价) × 数量 + 各项加工费；
        /// 加工费 = max(单价 × 数量 × 面积, 起步价) + 模板费，击凸/UV/烫金/烫银的面积为 宽×高/10000（平方分米），其余为 1；穿绳按选的绳子；存报价记录和报价单表头
        /// </summary>
        public bj_返回结果 报价(bj_手提袋_报价记录1 model, u_会员表1 u_会员)
        {
            DataRow 尺寸 = 行("std_手提袋_尺寸表", model.chicunID), 纸张 = 行("std_手提袋_新纸张表", model.zhiliangID), 克重 = 行("std_手提袋_新克重表", model.zldzID),
                颜色 = 行("std_手提袋_颜色表", model.yanseID), 数量 = 行("std_手提袋_数量表", model.shuliang), 粘袋 = 行("std_手提袋_粘袋方式表", model.chuchangyangshiID);
            if (new[] { 尺寸, 纸张, 克重, 颜色, 数量, 粘袋 }.Any(r => r == null)) return new bj_返回结果("报价失败，选的尺寸、纸张、克重、颜色、数量或粘袋方式已不存在");
            decimal n = 值(数量, "hx_数量"), 长 = 值(尺寸, "hx_长"), 宽 = 值(尺寸, "hx_宽"), 高 = 值(尺寸, "hx_高");
            decimal 展开面积 = (2 * (长 + 宽) + 20) * (高 + 宽 + 40) / 1000000m;
            decimal 价格 = 展开面积 * 值(克重, "hx_克重数") * n / 1000000m * 值(纸张, "hx_每吨价格") + (值(颜色, "hx_单价") + 值(粘袋, "hx_单价")) * n;
            var 加工 = 库.Table("Table", "select * from std_手提袋_加工表 where hx_是否启用=1").Rows.Cast<DataRow>().ToList();
            Func<string, DataRow> 代码 = c => 加工.FirstOrDefault(r => Convert.ToString(r["hx_加工代码"]) == c);
            var 选了 = new (bool 选, DataRow 行, double 宽, double 高)[] {
                (model.dmz_chuanshuan, model.chuanshuanID > 0 ? 加工.FirstOrDefault(r => Convert.ToInt32(r["id"]) == model.chuanshuanID) : 代码("DM"), 0, 0),
                (model.dmz_fmfm, 代码("JTD"), 0, 0), (model.hc_jctz, 代码("JG_JC"), 0, 0), (model.hc_dmfmld, 代码("JG_LM"), 0, 0),
                (model.hc_yw, 代码("JG_YW"), 0, 0), (model.jg_dmfmmm, 代码("JG_MM"), 0, 0), (model.jg_djt, 代码("jg_djt"), model.jg_kd, model.jg_gd),
                (model.jg_uv, 代码("JG_UV"), model.jg_kd1, model.jg_gd1), (model.jg_tj, 代码("JG_TJ"), model.jg_kd2, model.jg_gd2), (model.jg_ty, 代码("JG_TY"), model.jg_kd3, model.jg_gd3) };
            foreach (var g in 选了.Where(g => g.选 && g.行 != null))
            {
                decimal 面积 = g.宽 > 0 ? (decimal)(g.宽 * g.高) / 10000m : 1;
                价格 += Math.Max(值(g.行, "hx_单价") * n * 面积, 值(g.行, "hx_起步价")) + 值(g.行, "hx_模板费");
            }
            model.价格 = Math.Round(价格, 2);
            库.执行("delete from bj_手提袋_报价记录 where bj_id=@p0", model.bj_id);
            model.id = 库.新增(model);
            库.执行("delete from bj_报价记录总表1 where id=@p0", model.bj_id);
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_会员公司名, hx_是否转订单, hx_备注, hx_报价明细) values (@p0, '手提袋', @p1, @p2, @p3, @p4, 0, @p5, 'bj_手提袋_报价记录')",
                model.bj_id, DateTime.Now, u_会员.hx_id, model.价格, u_会员.company, model.备注);
            return new bj_返回结果 { is_计算成功 = true, f_最后价格 = (float)model.价格, 报价号 = model.bj_id, sn_报价信息 = "报价成功" };
        }

        static DataRow 行(string 表, int id)
        {
            return 库.Table("Table", "select * from `" + 表 + "` where id=@p0", id).Rows.Cast<DataRow>().FirstOrDefault();
        }

        static decimal 值(DataRow r, string 列)
        {
            return r[列] == DBNull.Value ? 0 : Convert.ToDecimal(r[列]);
        }
    }
}
