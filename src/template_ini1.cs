/*
 * Builds a print-template DataSet named after the company number and template name, holding a copy
 * of one order's basic-information table.
 */
using System.Data;

namespace mivetro
{
    /// <summary>
    /// 打印模板的数据：公司 companyno 的模板 模板名，填的是订单 订单号 的基础信息
    /// </summary>
    public static class template_ini1
    {
        public static DataSet gettemplatedataset(int companyno, string 模板名, string 订单号, string 条件)
        {
            DataSet ds = new DataSet(companyno + "_" + 模板名);
            // Copy detaches the table from whatever DataSet it came in, because a DataTable can
            // belong to only one DataSet.
            ds.Tables.Add(new mivetro.order_订单表.order_订单表().get_订单基础信息(订单号).Copy());
            return ds;
        }
    }
}
