/*
 * Lets a report take this machine's default printer: a new PrinterSettings carries the system
 * default's name, and the count of installed printers is returned.
 */
using System.Drawing.Printing;

namespace mivetro.tt_报表中心 {

    public partial class tt_报表中心1 {

        /// <summary>
        /// 报表的默认打印机取本机的打印机设置（默认打印机）；返回本机的打印机数
        /// </summary>
        public int 根据打印机设置改变报表默认打印机() {
            this.默认打印机 = new PrinterSettings().PrinterName;
            return PrinterSettings.InstalledPrinters.Count;
        }

        public string 默认打印机 { get; set; }
    }
}
