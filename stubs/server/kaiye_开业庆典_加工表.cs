// Server side of the client's mivetro.kaiye_开业庆典_加工表 proxy: the 开业庆典 option/price rows (table kaiye_开业庆典_加工表).
using mivetro.kaiye_开业庆典_加工表;

namespace server
{
    public class kaiye_开业庆典_加工表_服务 : 服务
    {
        public kaiye_开业庆典_加工表1[] table_select_all()
        {
            return 库.Rows<kaiye_开业庆典_加工表1>("select * from kaiye_开业庆典_加工表 order by id").ToArray();
        }
    }
}
