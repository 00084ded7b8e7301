// Server side of the client's mivetro.bj_普通无纺布袋_报价记录 proxy: the 普通无纺布袋 detail of a quote (id = 报价号).
using System.Linq;
using mivetro.bj_普通无纺布袋_报价记录;

namespace server
{
    public class bj_普通无纺布袋_报价记录_服务 : 服务
    {
        /// <summary>
        /// 新增（或重写）报价号 model.id 的记录
        /// </summary>
        public int Add(bj_普通无纺布袋_报价记录1 model)
        {
            var ps = 库.列(typeof(bj_普通无纺布袋_报价记录1));
            库.执行("delete from bj_普通无纺布袋_报价记录 where id=@p0", model.id);
            库.执行("insert into bj_普通无纺布袋_报价记录 (" + string.Join(",", ps.Select(p => "`" + p.Name + "`")) + ") values (" + string.Join(",", ps.Select((p, i) => "@p" + i)) + ")",
                ps.Select(p => p.GetValue(model)).ToArray());
            return model.id;
        }
    }
}
