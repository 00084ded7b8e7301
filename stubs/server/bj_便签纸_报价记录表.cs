// Server side of the client's mivetro.bj_便签纸_报价记录表 proxy: the note-paper detail of a quote (table bj_便签纸报价记录表, key bj_id).
using System;
using System.Data;
using System.Linq;
using mivetro.ui.bjclient;

namespace server
{
    class bj_便签纸_报价记录表_服务
    {
        /// <summary>
        /// 报价号的便签纸明细；纸张、尺寸给出在选项表（全部，按序号排）中的序号，数量的序号从 1 起，其余为保存的文本
        /// </summary>
        public bj_返回结果 get_by_报价id(int bj_id)
        {
            DataTable t = 库.Table("Table", "select * from bj_便签纸报价记录表 where bj_id=@id", ("id", bj_id));
            if (t.Rows.Count == 0) return new bj_返回结果 { JD_ok = false, JD_result = "没有报价号" + bj_id + "的便签纸报价记录" };
            DataRow r = t.Rows[0];
            Func<string, string> 文 = c => Convert.ToString(r[c]);
            Func<string, string, int> 序号 = (表, 值) => 库.Table("Table", "select * from `bqz_便签纸_" + 表 + "` order by hx_序号, id")
                .Rows.Cast<DataRow>().Select(x => Convert.ToString(x[1])).ToList().IndexOf(值);
            return new bj_返回结果
            {
                JD_ok = true, JD_result = "",
                JD_data = new m_bjb_便签纸_报价记录表
                {
                    m_款数 = int.Parse(文("款数")), m_纸张名称id = 序号("纸张名称表", 文("纸张名称")), m_尺名称id = 序号("尺寸表", 文("尺名称")),
                    m_数量id = 序号("数量表", 文("数量")) + 1, m_装钉方式id = 文("装钉方式"), m_其他id = 文("其他"), m_是否印封面id = Convert.ToInt32(r["是否印封面"]),
                    m_是否每本份数id = 文("是否每本份数"), m_每本份数id = 文("每本份数"), m_是否菲林印刷id = Convert.ToInt32(r["是否菲林印刷"]),
                }
            };
        }

        /// <summary>
        /// 按报价号更新便签纸明细，sql 是客户端给出的 set 内容
        /// </summary>
        public bj_返回结果 update_by_bj_id(int bj_id, string sql)
        {
            int n = 库.执行("update bj_便签纸报价记录表 set " + sql + " where bj_id=@id", ("id", bj_id));
            return new bj_返回结果 { JD_ok = n > 0, JD_result = n > 0 ? "" : "没有报价号" + bj_id + "的便签纸报价记录" };
        }
    }
}
