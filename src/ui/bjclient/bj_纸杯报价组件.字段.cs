/*
 * Holds the paper-cup component's option lists and quote-by-filename parameters, plus helpers over
 * them: 读表 reads a table of type T through CDataQuery_HX with empty arguments, get_加工 picks one
 * processing type out of zb_纸杯加工表_li, and get_色印数 joins the ink-count drop-downs of a panel, so
 * two boxes showing 4 and 1 give "4+1".
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 纸杯：规格、印色类型、印刷面/纸箱/包装袋类型的选项，按文件名报价的参数，色印数面板的别名
    /// </summary>
    public partial class bj_纸杯报价组件
    {
        /// <summary>纸杯的规格型号</summary>
        List<zb_纸杯对应规格表> zb_纸杯对应规格 = new List<zb_纸杯对应规格表>();
        /// <summary>规格行（只用来取列名）</summary>
        zb_纸杯对应规格表 cdr;
        /// <summary>
        /// These four lists hold the same processing-table row type that get_加工 returns for one
        /// hx_类型.
        /// </summary>
        List<zb_纸杯加工表> zb_纸杯印色类型 = new List<zb_纸杯加工表>();
        List<zb_纸杯加工表> zb_印刷面类型表_li = new List<zb_纸杯加工表>();
        List<zb_纸杯加工表> zb_纸箱类型表_li = new List<zb_纸杯加工表>();
        List<zb_纸杯加工表> zb_包装袋类型表_li = new List<zb_纸杯加工表>();
        /// <summary>按文件名报价的参数</summary>
        List<zb_纸杯参数记录> cdr_参数记录 = new List<zb_纸杯参数记录>();

        /// <summary>正面色印数面板</summary>
        Panel pl_印刷面_色印数 { get { return p_印刷面_色印数; } }
        /// <summary>背面色印数面板</summary>
        Panel pl_印刷面_印背面印数 { get { return p_印刷面_印背面印数; } }

        static List<T> 读表<T>() { return new CDataQuery_HX<T>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list; }

        /// <summary>
        /// 加工表中这一类型的加工
        /// </summary>
        List<zb_纸杯加工表> get_加工(string s_类型) { return zb_纸杯加工表_li.Where(j => j.hx_类型 == s_类型).ToList(); }

        /// <summary>
        /// 色印数面板里各下拉框的色数，以 + 连接
        /// </summary>
        static string get_色印数(Panel p) { return string.Join("+", p.Controls.OfType<ComboBox>().Select(c => c.Text)); }
    }
}
