/*
 * License-period check. execute reads the sequence numbers stored for this customer and reports
 * whether the first one has not yet expired.
 */
using System;
using mivetro.statics;

namespace mivetro.code.代码
{
    /// <summary>
    /// 使用期限：向许可服务器查本客户的序列号，到期后不能再使用
    /// </summary>
    public class code判断IPV4是否超过限制长度_li
    {
        public string 提示信息 = "";

        public bool execute()
        {
            DistributedCache cache = DistributedCache.GetInstance();
            SequenceNumber[] list = cache.ReadSequenceNumberList("Intersoft", global_static_版权.CustomerCode);
            if (list.Length == 0) return false;
            // The date is set before the comparison, so callers can show it even when the check
            // fails.
            提示信息 = list[0].Expiretime.ToString("yyyy-MM-dd");
            return list[0].Expiretime > DateTime.Now;
        }
    }
}
