/*
 * Sets a chosen out method on the selected shipping orders, checking the input first and showing a
 * message box when something is missing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.tb_pvc_订单列表
{
    /// <summary>
    /// 出库工具
    /// </summary>
    public static class tool_out
    {
        /// <summary>
        /// 把表里的出货单（列 id）改为出库方式 出库方式；没选出库方式或没有出货单时提示并返回 false
        /// </summary>
        public static bool out_type(DataTable tb, string 出库方式)
        {
            if (出库方式.Trim() == "")
            {
                MessageBox.Show("请选择出库方式");
                return false;
            }
            if (tb == null || tb.Rows.Count == 0)
            {
                MessageBox.Show("请先选择出货单");
                return false;
            }
            // Each row's id column is converted to int; a missing or non-numeric id throws here,
            // before any server call.
            int[] ids = tb.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["id"])).ToArray();
            // The result is true only when set_出库方式 returns a value above 0.
            return new mivetro.chuhou_出货单总表.chuhou_出货单总表().set_出库方式(ids, 出库方式) > 0;
        }
    }
}
