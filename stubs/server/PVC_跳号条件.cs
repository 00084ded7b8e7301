// Server side of the client's mivetro.PVC_跳号条件 proxy: jump-number rules by category and material (table PVC_跳号条件).
using mivetro.PVC_跳号条件;

namespace server
{
    public class PVC_跳号条件_服务 : 服务
    {
        public PVC_跳号条件1[] load_按大类和名称(int 大类_id, string 材料名称, string 名称)
        {
            return 库.Rows<PVC_跳号条件1>("select * from PVC_跳号条件 where 大类_id=@p0 and (ifnull(材料名称,'')='' or 材料名称=@p1) and (@p2='' or 名称=@p2) order by id",
                大类_id, 材料名称 ?? "", 名称 ?? "").ToArray();
        }
    }
}
