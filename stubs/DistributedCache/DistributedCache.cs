// Stand-in for Intersoft's DistributedCache licence server (serial-number lookup). The licence
// server can't be had here, so this stand-in always refuses: every lookup throws.
using System;

namespace mivetro.code.代码
{
    public class DistributedCache
    {
        public int SessionTimeout { get; set; }
        public bool RegState { get; private set; }

        public static DistributedCache GetInstance()
        {
            return new DistributedCache();
        }

        public SequenceNumber[] ReadSequenceNumberList(string groupName, string cacheName)
        {
            throw new InvalidOperationException("许可服务器拒绝：" + groupName + "/" + cacheName);
        }
    }

    public class SequenceNumber
    {
        public DateTime Expiretime { get; set; }
        public string Address { get; set; }
        public int Port { get; set; }
    }
}
