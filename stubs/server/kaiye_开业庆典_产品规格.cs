// Server side of the client's mivetro.kaiye_开业庆典_产品规格 proxy: the 开业庆典 option/price rows (table kaiye_开业庆典_产品规格).
using mivetro.kaiye_开业庆典_产品规格;

namespace server
{
    public class kaiye_开业庆典_产品规格_服务 : 服务
    {
        public kaiye_开业庆典_产品规格1[] table_select_all()
        {
            return 库.Rows<kaiye_开业庆典_产品规格1>("select * from kaiye_开业庆典_产品规格 order by i_类型序号, i_规格序号").ToArray();
        }
    }
}
