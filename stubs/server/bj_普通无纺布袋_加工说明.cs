// Server side of the client's mivetro.bj_普通无纺布袋_加工说明 proxy: the 普通无纺布袋 finishing options (table z_普通无纺布袋_加工说明).
using mivetro.bj_普通无纺布袋_加工说明;

namespace server
{
    public class bj_普通无纺布袋_加工说明_服务 : 服务
    {
        public z_普通无纺布袋_加工说明[] table_select_all()
        {
            return 库.Rows<z_普通无纺布袋_加工说明>("select * from z_普通无纺布袋_加工说明 order by i_id").ToArray();
        }
    }
}
