// Server side of the client's mivetro.kaiye_开业庆典_产品类型 proxy: the 开业庆典 option/price rows (table kaiye_开业庆典_产品类型).
using mivetro.kaiye_开业庆典_产品类型;

namespace server
{
    public class kaiye_开业庆典_产品类型_服务 : 服务
    {
        public kaiye_开业庆典_产品类型1[] table_select_all()
        {
            return 库.Rows<kaiye_开业庆典_产品类型1>("select * from kaiye_开业庆典_产品类型 order by i_序号, id").ToArray();
        }
    }
}
