// Server side of the client's mivetro.bj_特价画册_报价记录表 proxy: the 特价画册 detail of a quote (table bj_特价画册_报价记录表, id = 报价号).
using System.Linq;
using mivetro.dalrenor;

namespace server
{
    public class bj_特价画册_报价记录表_服务 : 服务
    {
        /// <summary>
        /// 保存报价号（model.id）的特价画册记录（同一报价号只留一条），表头记下明细表；没有表头时不存
        /// </summary>
        public bool Add(bj_特价画册_报价记录表 model)
        {
            if (库.值("select count(*) from bj_报价记录总表1 where id=@p0", model.id).ToString() == "0") return false;
            库.执行("delete from bj_特价画册_报价记录表 where id=@p0", model.id);
            int n = 库.新增(model);
            库.执行("update bj_特价画册_报价记录表 set id=@p0 where id=@p1", model.id, n);
            库.执行("update bj_报价记录总表1 set hx_报价明细='bj_特价画册_报价记录表' where id=@p0", model.id);
            return true;
        }

        public bj_特价画册_报价记录表 GetModel(int id)
        {
            return 库.Rows<bj_特价画册_报价记录表>("select * from bj_特价画册_报价记录表 where id=@p0", id).FirstOrDefault();
        }
    }
}
