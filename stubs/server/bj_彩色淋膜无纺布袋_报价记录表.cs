// Server side of the client's mivetro.bj_彩色淋膜无纺布袋_报价记录表 proxy: the bag detail of a quote (table bj_彩色淋膜无纺布袋报价记录表, key bj_id).
using System;
using System.Data;
using System.Linq;
using mivetro.ui.bjclient;

namespace server
{
    class bj_彩色淋膜无纺布袋_报价记录表_服务
    {
        /// <summary>
        /// 报价号的袋明细；材料、颜色、尺寸给出在（启用的、按序号排的）选项表中的序号，其余为保存的文本
        /// </summary>
        public bj_返回结果 get_by_报价id(int bj_id)
        {
            DataTable t = 库.Table("Table", "select * from bj_彩色淋膜无纺布袋报价记录表 where bj_id=@id", ("id", bj_id));
            if (t.Rows.Count == 0) return new bj_返回结果 { JD_ok = false, JD_result = "没有报价号" + bj_id + "的彩色淋膜无纺布袋报价记录" };
            DataRow r = t.Rows[0];
            Func<string, string> 文 = c => Convert.ToString(r[c]);
            Func<string, int> 序号 = 表 => 库.Table("Table", "select 文件名 from `bd_彩色淋膜无纺布袋_" + 表 + "` where hx_是否启用=1 order by hx_序号, id")
                .Rows.Cast<DataRow>().Select(x => Convert.ToString(x[0])).ToList().IndexOf(文(表 == "印刷颜色表" ? "颜色" : 表.Replace("表", "")));
            return new bj_返回结果
            {
                JD_ok = true, JD_result = "",
                JD_data = new m_bjb_彩色淋膜无纺布袋_报价记录表
                {
                    m_材料id = 序号("材料表"), m_颜色id = 序号("印刷颜色表"), m_尺寸id = 序号("尺寸表"),
                    m_自定义高id = 文("自定义高"), m_自定义宽id = 文("自定义宽"), m_自定义厚id = 文("自定义厚"), m_数量 = int.Parse(文("数量")),
                    m_制袋方式id = 文("制袋方式"), m_是否烫金id = Convert.ToInt32(r["烫金"]), m_烫金颜色id = 文("烫金颜色"), m_烫金高id = 文("烫金高"), m_烫金宽id = 文("烫金宽"),
                    m_手提绳类型id = 文("手提绳"), m_手提绳长度id = 文("手提绳长度"), m_手提绳颜色id = 文("手提绳颜色"), m_是否打扣id = 文("打扣"), m_打扣数量id = 文("打扣数量"),
                }
            };
        }

        /// <summary>
        /// 按报价号更新袋明细，sql 是客户端给出的 set 内容
        /// </summary>
        public bj_返回结果 update_by_bj_id(int bj_id, string sql)
        {
            int n = 库.执行("update bj_彩色淋膜无纺布袋报价记录表 set " + sql + " where bj_id=@id", ("id", bj_id));
            return new bj_返回结果 { JD_ok = n > 0, JD_result = n > 0 ? "" : "没有报价号" + bj_id + "的彩色淋膜无纺布袋报价记录" };
        }
    }
}
