/*
 * Fingerprints this machine with MD5 digests of its name and its network adapter addresses.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace mivetro.ECDS
{
    /// <summary>
    /// 本机的摘要
    /// </summary>
    public static class Sec
    {
        /// <summary>
        /// 本机的 MD5：[0] 机器名与网卡地址，[1] 机器名
        /// </summary>
        public static byte[][] HashMd5Client()
        {
            // Joins every adapter's physical address in enumeration order, so adding, removing or
            // reordering adapters changes digest [0], while [1] stays the same.
            string mac = string.Join("", NetworkInterface.GetAllNetworkInterfaces().Select(n => n.GetPhysicalAddress().ToString()));
            // Each digest is 16 bytes; both strings are hashed as UTF-8.
            using (MD5 md5 = MD5.Create())
                return new[] { md5.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + mac)), md5.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName)) };
        }
    }
}
