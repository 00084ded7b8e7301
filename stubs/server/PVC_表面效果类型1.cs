// Server side of the client's mivetro.PVC_表面效果类型1 proxy: surface effects of a PVC card category or material (table PVC_表面效果类型1).
using mivetro.PVC_表面效果类型1;

namespace server
{
    public class PVC_表面效果类型1_服务 : 服务
    {
        public PVC_表面效果类型11[] load_显示可报价的_下拉菜单右边使用(int id)
        {
            return 库.Rows<PVC_表面效果类型11>("select * from PVC_表面效果类型1 where 可报价=1 and (大类_id=@p0 or 材料_id=@p0) order by id", id).ToArray();
        }
    }
}
