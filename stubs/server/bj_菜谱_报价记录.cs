// Server side of the client's mivetro.bj_菜谱_报价记录 proxy: the 菜谱 detail of a quote (table bj_菜谱_报价记录, key bj_报价记录总表_id).
using System.Linq;
using mivetro.dalrenor;

namespace server
{
    public class bj_菜谱_报价记录_服务 : 服务
    {
        public bj_菜谱_报价记录 get_by_报价id(int bj_id)
        {
            return 库.Rows<bj_菜谱_报价记录>("select * from bj_菜谱_报价记录 where bj_报价记录总表_id=@p0", bj_id).FirstOrDefault();
        }
    }
}
