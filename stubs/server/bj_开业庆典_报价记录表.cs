// Server side of the client's mivetro.bj_开业庆典_报价记录表 proxy: the 开业庆典 detail of a quote (table bj_开业庆典_报价记录表, id = 报价号).
using System.Linq;
using mivetro.bj_开业庆典_报价记录表;

namespace server
{
    public class bj_开业庆典_报价记录表_服务 : 服务
    {
        /// <summary>
        /// 新增（或重写）报价号 model.id 的记录
        /// </summary>
        public int Add(bj_开业庆典_报价记录表1 model)
        {
            var ps = 库.列(typeof(bj_开业庆典_报价记录表1));
            库.执行("delete from bj_开业庆典_报价记录表 where id=@p0", model.id);
            库.执行("insert into bj_开业庆典_报价记录表 (" + string.Join(",", ps.Select(p => "`" + p.Name + "`")) + ") values (" + string.Join(",", ps.Select((p, i) => "@p" + i)) + ")",
                ps.Select(p => p.GetValue(model)).ToArray());
            return model.id;
        }

        public bj_开业庆典_报价记录表1 GetModel(int id)
        {
            return 库.Rows<bj_开业庆典_报价记录表1>("select * from bj_开业庆典_报价记录表 where id=@p0", id).FirstOrDefault();
        }
    }
}
