// Server side of the client's mivetro.bj_可变码刮刮卡_报价记录表 proxy: the 可变码刮刮卡 detail of a quote (table bj_可变码刮刮卡_报价记录表, id = 报价号).
using System.Linq;
using mivetro.bj_可变码刮刮卡_报价记录表;

namespace server
{
    public class bj_可变码刮刮卡_报价记录表_服务 : 服务
    {
        /// <summary>
        /// 保存报价号（model.id）的记录，同一报价号只留一条，表头记下明细表；没有这个报价单时不保存，返回 0
        /// </summary>
        public int Add(bj_可变码刮刮卡_报价记录表1 model)
        {
            if (库.值("select count(*) from bj_报价记录总表1 where id=@p0", model.id).ToString() == "0") return 0;
            库.执行("delete from bj_可变码刮刮卡_报价记录表 where id=@p0", model.id);
            int id = 库.新增(model);
            库.执行("update bj_可变码刮刮卡_报价记录表 set id=@p0 where id=@p1", model.id, id);
            库.执行("update bj_报价记录总表1 set hx_报价明细='bj_可变码刮刮卡_报价记录表' where id=@p0", model.id);
            return model.id;
        }

        public bj_可变码刮刮卡_报价记录表1 GetModel(int id)
        {
            return 库.Rows<bj_可变码刮刮卡_报价记录表1>("select * from bj_可变码刮刮卡_报价记录表 where id=@p0", id).FirstOrDefault();
        }
    }
}
