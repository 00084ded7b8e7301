/*
 * Builds a one-column DataTable of the printers installed on this machine, under the column name,
 * so it can serve as a data source; one shared instance is kept in getInstance.
 */
using System.Data;
using System.Drawing.Printing;

namespace mivetro.ui.print.printer
{
    /// <summary>
    /// 本机打印机
    /// </summary>
    public class PrintHelper
    {
        public static PrintHelper getInstance = new PrintHelper();

        /// <summary>
        /// 本机安装的打印机列表（列 name）；类型 1 时默认打印机排在第一
        /// </summary>
        public DataTable getPrintsName(int 类型)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            string s_默认 = new PrinterSettings().PrinterName;
            // With 类型 1 the default printer is added first and skipped in the loop, so it appears
            // once; for installed P1, P2 with default P2 the rows are P2, P1.
            if (类型 == 1 && !string.IsNullOrEmpty(s_默认)) dt.Rows.Add(s_默认);
            foreach (string name in PrinterSettings.InstalledPrinters)
                if (!(类型 == 1 && name == s_默认)) dt.Rows.Add(name);
            return dt;
        }
    }
}
