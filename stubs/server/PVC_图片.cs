// Server side of the client's mivetro.PVC_图片 proxy: pictures saved with PVC card quotes (table PVC_图片).
using mivetro.PVC_图片;

namespace server
{
    public class PVC_图片_服务 : 表服务<PVC_图片1>
    {
    }
}
