// 答客户端的 PVC_印刷方式 服务（src/PVC_印刷方式/Reference.cs）
using mivetro.PVC_印刷方式;

namespace server
{
    /// <summary>
    /// PVC 印刷方式：动软的表操作，表 PVC_印刷方式
    /// </summary>
    public class PVC_印刷方式_服务 : 表服务<PVC_印刷方式1>
    {
    }
}
