using System;
using System.Drawing;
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
                if (int.TryParse(Microsoft.VisualBasic.Interaction.InputBox("订单ID", "修改订单数量"), out id))
                {
                    s.mode = new order_订单表.order_订单表().modify(id);
                    s.show_ui();
                }
                return s;
            });
            菜单("订单", "已通知客户", () => new b_已通知客户());
            菜单("订单", "订单管理", () => new b_订单管理(this));
            菜单("订单", "出货管理", () => new b_出货管理(this));
            菜单("订单", "品质处理", () => new b_品质处理());
            菜单("财务", "收款", () => new b_收款(this));
            菜单("财务", "一键消账", () => { var s = new b_一键消账(); s.ini_load(); return s; });
            菜单("财务", "流量查询", () => { var s = new b_流量查询(); s.initcontrols(); return s; });
            菜单("财务", "流水账", () => { var s = new b_流水账(); s.ini_load(); return s; });
            菜单("财务", "业务回款", () => { var s = new b_业务回款(); s.ini_load(); return s; });
            菜单("财务", "大图", () =>
            {
                OpenFileDialog ofd = new OpenFileDialog { Filter = "图片|*.bmp;*.png;*.jpg;*.jpeg;*.gif" };
                return new ui.caiwu.显示图片.b_大图(ofd.ShowDialog() == DialogResult.OK ? Image.FromFile(ofd.FileName) : new Bitmap(1, 1));
            });
        }
    }
}
