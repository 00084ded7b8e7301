/*
 * Fluent lookup of one order row: t stores which content to ask for, then dataRow fetches that
 * content from the PVC process service.
 */
using System.Data;

namespace mivetro.to订单
{
    /// <summary>
    /// 订单的信息行：t 选内容，dataRow 取订单的一行（没有时为空行）
    /// </summary>
    public class 订单信息
    {
        string 内容;

        public 订单信息 t(string 内容) { this.内容 = 内容; return this; }

        public DataRow dataRow(int 订单号)
        {
            DataTable t = new mivetro.tt_pvc工艺进度.tt_pvc工艺进度().get_订单信息(内容, 订单号);
            // When no row is found, NewRow gives a blank detached row with the table's columns, so
            // callers get a row rather than null.
            return t.Rows.Count > 0 ? t.Rows[0] : t.NewRow();
        }
    }
}
