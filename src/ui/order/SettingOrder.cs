/*
 * Reads and writes the scanner X and Y coordinates as strings in the Eup section of hx.ini, which
 * sits in the application's base directory. All calls share one static IniDocument.
 */
using System.Windows.Forms;
using System.Web.Script.Serialization;
using mivetro;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using mivetro.ui.main;
using BookCore;
using PreBook;

namespace mivetro.ui.order
{
    /// <summary>
    /// 全局订单参数设置
    /// </summary>
    public class SettingOrder
    {
        /// <summary>
        /// 钉书机扫描条码机的坐标设置源
        /// </summary>
        static PreBook.Models.IniDocument iniDoc = new PreBook.Models.IniDocument(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "hx.ini"));

        /// <summary>修改钉书机扫描条码机的码坐标</summary>
        /// <param name="pointX"></param>
        public static void SetJGScanX(int pointX)
        {
            // Stores the int as text so the getters can parse it back; SetJGScanY does the same
            // with JSAND_SCAN_Y.
            iniDoc.Sections[mivetro.Common.Constant.SectionName_Eup].SetNamedValue(
                mivetro.Common.Constant.JSAND_SCAN_X, pointX.ToString());
        }

        /// <summary>修改钉书机扫描条码机的码坐标</summary>
        /// <param name="pointY"></param>
        public static void SetJGScanY(int pointY)
        {
            iniDoc.Sections[mivetro.Common.Constant.SectionName_Eup].SetNamedValue(
                mivetro.Common.Constant.JSAND_SCAN_Y, pointY.ToString());
        }

        public static int GetJGScanX()
        {
            // int.Parse gives no default: "12" returns 12, but a stored value that is not an
            // integer, such as "12.5", throws.
            return int.Parse(iniDoc.Sections[mivetro.Common.Constant.SectionName_Eup][mivetro.Common.Constant.JSAND_SCAN_X]);
        }

        public static int GetJGScanY()
        {
            return int.Parse(iniDoc.Sections[mivetro.Common.Constant.SectionName_Eup][mivetro.Common.Constant.JSAND_SCAN_Y]);
        }


    }
}
