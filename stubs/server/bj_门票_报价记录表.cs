// Server side of the client's mivetro.bj_门票_报价记录表 proxy: the ticket detail of a quote (table bj_门票报价记录表, key bj_id).
using System;
using System.Data;
using System.Linq;
using mivetro.ui.bjclient;

namespace server
{
    class bj_门票_报价记录表_服务
    {
        /// <summary>
        /// 报价号的门票明细；品种、数量、尺寸给出在（启用的、按序号排的）选项表中的序号
        /// </summary>
        public bj_返回结果 get_by_报价id(int bj_id)
        {
            DataTable t = 库.Table("Table", "select * from bj_门票报价记录表 where bj_id=@id", ("id", bj_id));
            if (t.Rows.Count == 0) return new bj_返回结果 { JD_ok = false, JD_result = "没有报价号" + bj_id + "的门票报价记录" };
            DataRow r = t.Rows[0];
            Func<string, string, string, int> 序号 = (表, 列, 值) =>
                库.Table("Table", "select `" + 列 + "` from `" + 表 + "` where hx_是否启用=1 order by hx_序号, id").Rows.Cast<DataRow>().Select(x => Convert.ToString(x[0])).ToList().IndexOf(值);
            Func<string, int> 选 = c => r[c] == DBNull.Value ? 0 : Convert.ToInt32(r[c]);
            return new bj_返回结果
            {
                JD_ok = true, JD_result = "",
                JD_data = new m_bjb_门票_报价记录表
                {
                    m_款数 = 选("款数"), m_品种id = 序号("mp_门票_品种表", "hx_品种名称", Convert.ToString(r["品种"])),
                    m_数量id = 序号("mp_门票_数量表", "hx_数量", Convert.ToString(r["数量"])), m_尺寸id = 序号("mp_门票_尺寸表", "hx_尺寸名称", Convert.ToString(r["尺寸"])),
                    m_刮刮银id = 选("刮刮银"), m_可变二维码id = 选("可变二维码"), m_可变数据码id = 选("可变数据码"), m_可变条形码id = 选("可变条形码"),
                    m_打孔id = 选("打孔"), m_圆角id = 选("圆角"), m_异形模切id = 选("异形模切"), m_压线id = 选("压线"),
                }
            };
        }

        /// <summary>
        /// 按报价号更新门票明细，sql 是客户端给出的 set 内容
        /// </summary>
        public bj_返回结果 update_by_bj_id(int bj_id, string sql)
        {
            int n = 库.执行("update bj_门票报价记录表 set " + sql + " where bj_id=@id", ("id", bj_id));
            return new bj_返回结果 { JD_ok = n > 0, JD_result = n > 0 ? "" : "没有报价号" + bj_id + "的门票报价记录" };
        }
    }
}
