/*
 * Wraps installed printer names. get_打印机 resolves a requested name through get_默认打印机或自动打印机, which
 * falls back to the system default and then to the 自动 marker. get_打印机 turns that marker into an
 * empty pt_Name.
 */
using System.Collections.Generic;
using System.Drawing.Printing;

namespace mivetro
{
    /// <summary>
    /// 本机的打印机：列表、默认的、按名取一台；pt_Name 为打印机名（空为默认打印机）
    /// </summary>
    public class hx_打印机
    {
        public string pt_Name { get; set; }

        /// <summary>
        /// 本机装的打印机
        /// </summary>
        public List<hx_打印机> get_打印机列表()
        {
            List<hx_打印机> list = new List<hx_打印机>();
            foreach (string n in PrinterSettings.InstalledPrinters) list.Add(new hx_打印机 { pt_Name = n });
            return list;
        }

        /// <summary>
        /// printname 为装了的打印机时就是它，否则本机默认打印机；都没有时为“自动”
        /// </summary>
        public static string get_默认打印机或自动打印机(string printname)
        {
            // The match is exact and case-sensitive. A null or empty printname matches no
            // installed printer, so it falls through to the default.
            foreach (string n in PrinterSettings.InstalledPrinters) if (n == printname) return n;
            PrinterSettings d = new PrinterSettings();
            return d.IsValid && !string.IsNullOrEmpty(d.PrinterName) ? d.PrinterName : "自动";
        }

        /// <summary>
        /// 按名取打印机（空或没装时取默认的，“自动”时 pt_Name 为空交给打印去选）
        /// </summary>
        public hx_打印机 get_打印机(string printname)
        {
            string n = get_默认打印机或自动打印机(printname);
            // Example: on a machine with no valid default printer, a name that isn't installed
            // gives 自动 from the lookup, so pt_Name is "".
            return new hx_打印机 { pt_Name = n == "自动" ? "" : n };
        }
    }
}
