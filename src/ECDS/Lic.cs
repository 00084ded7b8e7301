/*
 * Checks whether this machine holds a live license by reading its sequence numbers, looked up by
 * customer code and machine hash.
 */
using System;
using System.Linq;
using mivetro.code.代码;
using mivetro.statics;
using mivetro.unit;

namespace mivetro.ECDS
{
    /// <summary>
    /// 许可证：本机须在许可服务器登记且未过期
    /// </summary>
    public static class Lic
    {
        /// <summary>
        /// 本机指纹（许可无效时记下，供登记）
        /// </summary>
        public static string 指纹;

        /// <summary>
        /// 向许可服务器查本机的序列号；服务器拒绝（抛出）或没有登记时为 false
        /// </summary>
        public static bool 许可证有效()
        {
            try
            {
                DistributedCache cache = DistributedCache.GetInstance();
                SequenceNumber[] li = cache.ReadSequenceNumberList(global_static_版权.CustomerCode, ClientHraderHelper.Get_HraderHash());
                // Needs the cache to report registration and at least one number expiring after
                // the current local time; an empty list gives false.
                return cache.RegState && li.Any(a => a.Expiretime > DateTime.Now);
            }
            catch (Exception)
            {
                // Any exception, such as an unreachable server, is treated as unlicensed instead
                // of being passed on.
                return false;
            }
        }
    }
}
