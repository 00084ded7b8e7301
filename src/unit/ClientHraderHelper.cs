/*
 * Builds a machine fingerprint by MD5-hashing the machine name followed by the network interface
 * addresses, and returns the hash as 32 uppercase hex digits.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace mivetro.unit
{
    /// <summary>
    /// 本机硬件码：机器名与网卡地址的 MD5
    /// </summary>
    public static class ClientHraderHelper
    {
        public static string Get_HraderHash()
        {
            // The addresses are joined with no separator, in the order the system lists the
            // interfaces.
            string mac = string.Join("", NetworkInterface.GetAllNetworkInterfaces().Select(n => n.GetPhysicalAddress().ToString()));
            using (MD5 md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + mac))).Replace("-", "");
        }
    }
}
