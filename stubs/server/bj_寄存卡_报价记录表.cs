// Server side of the client's mivetro.bj_寄存卡_报价记录表 proxy: the 寄存卡 detail of a quote (table bj_寄存卡报价记录表, key bj_id).
using System.Linq;
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient;

namespace server
{
    public class bj_寄存卡_报价记录表_服务 : 服务
    {
        public jck_寄存卡_报价记录表 get_by_报价id(int bj_id)
        {
            return 库.Rows<jck_寄存卡_报价记录表>("select * from bj_寄存卡报价记录表 where bj_id=@p0", bj_id).FirstOrDefault();
        }

        /// <summary>
        /// 写入 save_b_info 为报价号建好的明细行
        /// </summary>
        public bj_返回结果 update_by_bj_id(int bj_id, jck_寄存卡_报价记录表 row)
        {
            int n = 库.执行("update bj_寄存卡报价记录表 set farve_id=@p0, 款数=@p1, 品种=@p2, 尺寸=@p3, 数量=@p4, 报价备注=@p5 where bj_id=@p6",
                row.farve_id, row.款数, row.品种, row.尺寸, row.数量, row.报价备注, bj_id);
            return new bj_返回结果 { JD_ok = n > 0, JD_result = n > 0 ? "" : "没有报价号" + bj_id + "的寄存卡报价记录" };
        }
    }
}
