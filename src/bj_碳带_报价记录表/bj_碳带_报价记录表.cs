/*
 * Local record for a carbon-ribbon quote, holding summary text for the temporary quote sheet, the
 * option ids chosen in the form and the priced result. 计算数量价格 reads the ribbon quantity table from
 * the local data store to turn the chosen quantity id into an actual count, then multiplies that
 * count by the given unit price. set_obj_值 stores the shipping method's name and id.
 */
using System.Linq;

namespace mivetro.bj_碳带_报价记录表
{
    /// <summary>
    /// 碳带的报价记录（本地数据仓库的表 bj_碳带_报价记录表；hx_id 为它在报价单表头 hx_类型报价表id 里的记录号）
    /// </summary>
    public class bj_碳带_报价记录表
    {
        public int id { get; set; }
        public int hx_id { get; set; }
        public string 类型 { get; set; }
        public string 来自 { get; set; }
        public int hx_uid { get; set; }
        public string 临时报价单_品种 { get; set; }
        public string 临时报价单_宽度 { get; set; }
        public string 临时报价单_卷轴 { get; set; }
        public string 临时报价单_长度 { get; set; }
        public string 临时报价单_工艺 { get; set; }
        public double 临时报价单_总价 { get; set; }
        public string 临时报价单_时间 { get; set; }
        public int 值_名称 { get; set; }
        public int 值_宽度 { get; set; }
        public int 值_长度 { get; set; }
        public int 值_卷轴 { get; set; }
        public int 值_数量 { get; set; }
        public int 值_货期类型 { get; set; }
        /// <summary>货期类型的值（文本）</summary>
        public string 值_货期 { get { return 值_货期类型.ToString(); } }
        public string 货期 { get; set; }
        public string 副轴后处理 { get; set; }
        public string 补现货 { get; set; }
        public string 备注说明1 { get; set; }
        public int 单个碳带克数 { get; set; }
        public double 重量 { get; set; }
        /// <summary>单价</summary>
        public double 价格 { get; set; }
        public int 数量 { get; set; }
        /// <summary>总价：单价 × 数量</summary>
        public double 报价结果 { get; set; }
        public string team但订单报价只支持一个团队编码 { get; set; }
        public string 服务器报价 { get; set; }
        public string 发货方式 { get; set; }
        public int 发货方式id { get; set; }

        /// <summary>
        /// 按单价和所选数量（碳带数量表 值_数量 那一行的数量）算出数量和总价
        /// </summary>
        public void 计算数量价格(double 单价)
        {
            // 值_数量 holds a row id of the quantity table, not the count itself.
            var r = app.realmHandle.instance.All<mivetro.ClassDataQuery.td_碳带_数量表>().FirstOrDefault(a => a.id == 值_数量);
            // An id with no matching row gives 数量 0, and therefore a total of 0 rather than an
            // error.
            数量 = r == null ? 0 : r.hx_数量;
            // For example, a unit price of 2.5 and a row with quantity 100 give 250.
            报价结果 = 单价 * 数量;
        }

        /// <summary>
        /// 记下发货方式
        /// </summary>
        public void set_obj_值(mivetro.dalrenor.z_发货方式表 z)
        {
            // A null z throws here.
            发货方式 = z.hx_名称;
            发货方式id = z.hx_ID;
        }
    }
}
