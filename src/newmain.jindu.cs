/*
 * Partial of the main window that registers the production-progress and packing/shipping menu
 * entries. The 大版开加工单 entry takes its data from the 大版进度 screen if that screen is currently in the
 * main panel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using mivetro.ui.jindu.codebar;
using mivetro.ui.jindu.pvc工艺进度;
using mivetro.ui.jindu.工艺进度.pvc工艺进度;
using mivetro.ui.jindu.大版进度;

namespace mivetro
{
    public partial class newmain
    {
        /// <summary>
        /// 生产进度：大版进度和 PVC 工艺扫描
        /// </summary>
        void 菜单_jindu()
        {
            菜单("生产进度", "大版进度", () => { var s = new b_大版进度new(); s.ini_load(); return s; });
            菜单("生产进度", "调度开单", () => new b_调度开单());
            // 选中大版 runs at click time, so the work order gets whichever row is current then, or
            // null.
            菜单("生产进度", "大版开加工单", () => new b_大版开加工单 { mode = 选中大版() });
            菜单("生产进度", "大版进度流水", () => new b_大版进度流水());
            菜单("生产进度", "大版工艺确认", () => new scan_大版号确认的工艺());
            菜单("出货打包", "订单号扫描快递单号", () => new 订单号扫描快递单号());
            菜单("出货打包", "成品入库整版", () => { var s = new b_成品入库整版(); s.ini_load(); return s; });
            菜单("出货打包", "合包打单", () => new b_合包打单());
            菜单("出货打包", "打标签", () => new b_打标签());
            菜单("出货打包", "打包扫描", () => new b_打包扫描());
            // This screen receives the main window and needs iniload before it is shown.
            菜单("出货打包", "代理统一打单", () => { var s = new dl_代理统一打单主界面(this); s.iniload(); return s; });
            菜单("生产进度", "喷码扫描", () => new pm_喷码扫描());
            菜单("生产进度", "丝印扫描", () => new sy_丝印扫描());
            菜单("生产进度", "其它扫描", () => new qita_其它扫描());
            菜单("生产进度", "凸码扫描", () => new tm_凸码扫描());
            菜单("生产进度", "连体袋扫描", () => new ltd_连体袋扫描());
            菜单("生产进度", "写磁扫描", () => new xc_写磁扫描());
            菜单("生产进度", "打孔扫描", () => new dk_打孔扫描());
            菜单("生产进度", "靠位扫描", () => new kw_靠位扫描());
            菜单("出货打包", "出库扫描", () => new ck_出库扫描());
        }

        /// <summary>
        /// 大版进度中选中的大版（开加工单为它开）；大版进度没打开时为 null
        /// </summary>
        print_配版表.print_配版表1 选中大版()
        {
            // Only a b_大版进度new screen placed directly in the main panel counts; no such screen, or
            // no current row, gives null.
            DataGridViewRow r = panel_主界面.Controls.OfType<b_大版进度new>().FirstOrDefault()?.dataGridView1.CurrentRow;
            // 大版号 is read as text, with null becoming "". 订单号 goes through Convert.ToInt32, which
            // turns null into 0 and throws on non-numeric text.
            return r == null ? null : new print_配版表.print_配版表1 { hx_大版号 = r.Cells["大版号"].Value + "", order_订单号 = Convert.ToInt32(r.Cells["订单号"].Value) };
        }
    }
}
