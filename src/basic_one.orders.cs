using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace mivetro
{
    public partial class basic_one
    {
        /// <summary>
        /// 弹出的窗口（窗体初始化完成后从中移除）
        /// </summary>
        public static List<basic_one> union_弹出窗口 = new List<basic_one>();

        /// <summary>
        /// 订单基础信息：把订单 id_in（逗号分隔的订单ID）填进本窗体的订单表格 dv_order（按列名取值）
        /// </summary>
        public void ini___订单基础信息(string id_in)
        {
            DataGridView dv = (DataGridView)Controls.Find("dv_order", true)[0];
            DataTable t = new mivetro.order_订单表.order_订单表().get_订单基础信息(id_in);
            dv.Rows.Clear();
            foreach (DataRow r in t.Rows)
            {
                DataGridViewRow row = dv.Rows[dv.Rows.Add()];
                foreach (DataGridViewColumn c in dv.Columns)
                    if (t.Columns.Contains(c.Name)) row.Cells[c.Index].Value = r[c.Name];
            }
        }
    }
}
