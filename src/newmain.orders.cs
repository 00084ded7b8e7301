/*
 * Registers the order and finance menu entries of the main window: each call to 菜单 pairs a menu
 * group and item with a factory that builds the control or form to show. Some factories first ask
 * for an ID in an InputBox and load a record by it, and others run an init method before
 * returning. 订单管理 finds the order-management control hosted in panel_主界面, and 订单表 copies its grid
 * into a DataTable. That lets the plate-matching, digital-flow and progress-print entries read
 * whichever order grid is open, getting a null row or empty tables when none is.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using mivetro.ui.order;
using mivetro.ui.caiwu;

namespace mivetro
{
    public partial class newmain
    {
        /// <summary>
        /// 订单与财务的界面
        /// </summary>
        void 菜单_orders()
        {
            菜单("订单", "修改订单数量", () =>
            {
                var s = new b_修改订单数量();
                int id;
                // If the text is not an integer or the box is cancelled, the control comes back
                // with no mode and show_ui is not called.
                if (int.TryParse(Microsoft.VisualBasic.Interaction.InputBox("订单ID", "修改订单数量"), out id))
                {
                    // show_ui runs only after mode holds the order fetched from the order-table
                    // service.
                    s.mode = new order_订单表.order_订单表().modify(id);
                    s.show_ui();
                }
                return s;
            });
            菜单("订单", "已通知客户", () => new b_已通知客户());
            菜单("订单", "订单管理", () => new b_订单管理(this));
            菜单("订单", "出货管理", () => new b_出货管理(this));
            菜单("订单", "品质处理", () => new b_品质处理());
            // With no order management open, the null-conditional passes null as the current row.
            菜单("订单", "数码订单配版", () => new ui.order.数码拼版.数码订单配版(订单管理()?.da_order.CurrentRow));
            菜单("订单", "数码流程开单", () => new ui.order.数码管理.b_数码流程开单(订单管理()?.da_order.CurrentRow));
            菜单("订单", "批量杂件下单", () => new b_批量杂件下单());
            // The first table holds only the selected rows and the second holds every row, and
            // both are empty when no order management is open.
            菜单("订单", "生产进度列印", () => { var s = new b_生产进度列印(订单表(true), 订单表(false)); s.init_load(); return s; });
            菜单("财务", "收款", () => new b_收款(this));
            菜单("财务", "财务备注", () =>
            {
                // The raw comma-separated text goes in as Id_in, which must be set before ini_load
                // runs.
                var s = new ui.caiwu.收款修改.b_财务备注 { Id_in = Microsoft.VisualBasic.Interaction.InputBox("订单ID（多个用逗号分开）", "财务备注") };
                s.ini_load();
                return s;
            });
            菜单("财务", "一键消账", () => { var s = new b_一键消账(); s.ini_load(); return s; });
            菜单("财务", "流量查询", () => { var s = new b_流量查询(); s.initcontrols(); return s; });
            菜单("财务", "流水账", () => { var s = new b_流水账(); s.ini_load(); return s; });
            菜单("财务", "业务回款", () => { var s = new b_业务回款(); s.ini_load(); return s; });
            菜单("财务", "收款更换会员", () =>
            {
                var s = new ui.caiwu.收款修改.cai_收款更换会员();
                int id;
                // A non-numeric ID gives null without calling the service, and only a found model
                // switches the control into edit mode.
                houkuan.cai_收款表 m = int.TryParse(Microsoft.VisualBasic.Interaction.InputBox("收款ID", "收款更换会员"), out id) ? new houkuan.houkuan().GetModel(id) : null;
                if (m != null) { s.Mode = m; s.Is_修改 = true; }
                // The control is wrapped in a form sized to it, so this entry returns a Form
                // rather than the control.
                Form f = new Form { Text = "收款更换会员", ClientSize = s.Size, StartPosition = FormStartPosition.CenterParent };
                f.Controls.Add(s);
                return f;
            });
            菜单("财务", "大图", () =>
            {
                OpenFileDialog ofd = new OpenFileDialog { Filter = "图片|*.bmp;*.png;*.jpg;*.jpeg;*.gif" };
                // A cancelled dialog yields a 1×1 bitmap, so the viewer always receives an image.
                return new ui.caiwu.显示图片.b_大图(ofd.ShowDialog() == DialogResult.OK ? Image.FromFile(ofd.FileName) : new Bitmap(1, 1));
            });
        }

        /// <summary>
        /// 主界面中打开着的订单管理（没有时为 null）
        /// </summary>
        b_订单管理 订单管理()
        {
            // Only the panel's direct children are searched, and the first match wins.
            return panel_主界面.Controls.OfType<b_订单管理>().FirstOrDefault();
        }

        /// <summary>
        /// 订单管理表格中的订单（只选中的或全部），列为表格的列
        /// </summary>
        DataTable 订单表(bool 只选中)
        {
            DataTable t = new DataTable("订单");
            DataGridView dv = 订单管理()?.da_order;
            // No open order management gives an empty table named 订单 with no columns.
            if (dv == null) return t;
            // Columns are created by name only, which makes them string columns.
            foreach (DataGridViewColumn c in dv.Columns) t.Columns.Add(c.Name);
            // The grid's placeholder new row is skipped, and cell values are copied in column
            // order.
            foreach (DataGridViewRow r in dv.Rows)
                if (!r.IsNewRow && (!只选中 || r.Selected))
                    t.Rows.Add(r.Cells.Cast<DataGridViewCell>().Select(x => x.Value).ToArray());
            return t;
        }
    }
}
