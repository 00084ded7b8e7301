/*
 * Activation check that throws unless the license cache reports this machine's hardware hash as
 * registered.
 */
using mivetro.code.代码;
using mivetro.statics;
using mivetro.unit;

namespace mivetro.code.代码_添加框架激活码功能
{
    /// <summary>
    /// 激活码：本机硬件码须在许可服务器登记
    /// </summary>
    public static class 框架激活码
    {
        public static void 验证()
        {
            DistributedCache cache = DistributedCache.GetInstance();
            cache.ReadSequenceNumberList(global_static_版权.CustomerCode, ClientHraderHelper.Get_HraderHash());
            // RegState is checked only after the lookup call, and the returned list is not used.
            if (!cache.RegState)
                throw new System.Exception("本机未激活");
        }
    }
}
