// Server side of the client's mivetro.bj_长纸试卷_报价记录表 proxy: the 长纸试卷 detail of a quote (table bj_长纸试卷_报价记录, key bj_id).
using System.Linq;
using mivetro.bj_长纸试卷_报价记录表;

namespace server
{
    public class bj_长纸试卷_报价记录表_服务 : 服务
    {
        /// <summary>
        /// 保存报价号的长纸试卷记录（同一报价号只留一条），表头记下明细表
        /// </summary>
        public bool Add(bj_长纸试卷_报价记录1 model)
        {
            if (库.值("select count(*) from bj_报价记录总表1 where id=@p0", model.bj_id).ToString() == "0") return false;
            库.执行("delete from bj_长纸试卷_报价记录 where bj_id=@p0", model.bj_id);
            库.新增(model);
            库.执行("update bj_报价记录总表1 set hx_报价明细='bj_长纸试卷_报价记录' where id=@p0", model.bj_id);
            return true;
        }

        public bj_长纸试卷_报价记录1 DataQueryFrom(int bj_id)
        {
            return 库.Rows<bj_长纸试卷_报价记录1>("select * from bj_长纸试卷_报价记录 where bj_id=@p0", bj_id).FirstOrDefault();
        }
    }
}
