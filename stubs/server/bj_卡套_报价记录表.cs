// Server side of the client's mivetro.bj_卡套_报价记录表 proxy: the saved 卡套 quote (table tt_卡套_报价记录表, key bj_id) and its header's price.
using System.Linq;
using mivetro.ClassDataQuery;

namespace server
{
    public class bj_卡套_报价记录表_服务 : 服务
    {
        public bool jc_报价记录查询(int bj_id, out tt_卡套_报价记录表 row)
        {
            row = 库.Rows<tt_卡套_报价记录表>("select * from tt_卡套_报价记录表 where bj_id=@p0", bj_id).FirstOrDefault();
            return row != null;
        }

        /// <summary>
        /// 替换报价号的记录，报价单表头记下价格、备注和明细表；返回记录 id
        /// </summary>
        public int jc_报价记录更新(tt_卡套_报价记录表 row)
        {
            库.执行("delete from tt_卡套_报价记录表 where bj_id=@p0", row.bj_id);
            row.id = 0;
            int id = 库.新增(row);
            库.执行("update bj_报价记录总表1 set hx_价格=@p0, hx_备注=@p1, hx_报价明细='tt_卡套_报价记录表', hx_类型报价表id=@p2 where id=@p3", row.hx_价格, row.hx_备注, id, row.bj_id);
            return id;
        }
    }
}
