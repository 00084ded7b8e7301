/*
 * Local record for a special-price handbag quote. It holds the text summary shown in the temporary
 * quote sheet, the raw control values used to refill the form, and the computed weight and prices.
 * Most members are plain properties; set_obj_值 only copies the chosen shipping method's name and
 * id so both are stored together.
 */
namespace mivetro.bj_特价手提袋_报价记录表
{
    /// <summary>
    /// 特价手提袋的报价记录（本地数据仓库的表 bj_特价手提袋_报价记录表；hx_id 为它在报价单表头 hx_类型报价表id 里的记录号）；
    /// 值_* 为各控件的值（选项表的 id、勾选、尺寸），由 将值赋值给value 按控件的 Tag 写入
    /// </summary>
    public class bj_特价手提袋_报价记录表
    {
        public int id { get; set; }
        /// <summary>
        /// Record number under the header's hx_类型报价表id, while id is this row's own key.
        /// </summary>
        public int hx_id { get; set; }
        public string 订单号 { get; set; }
        public string 其他属性1 { get; set; }
        public int hx_uid { get; set; }
        public string 类型 { get; set; }
        public string 来自 { get; set; }
        public string 文件名 { get; set; }
        public string 文件夹名 { get; set; }
        public string 临时报价单_品种 { get; set; }
        public string 临时报价单_规格 { get; set; }
        public string 临时报价单_数量 { get; set; }
        public string 临时报价单_克重 { get; set; }
        public string 临时报价单_工艺 { get; set; }
        public double 临时报价单_总价 { get; set; }
        public string 临时报价单_时间 { get; set; }
        public string 加工字母汇总 { get; set; }
        /// <summary>
        /// These are option-table ids from the selection controls, not display text.
        /// </summary>
        public int 值_绳子类型 { get; set; }
        public int 值_绳子颜色 { get; set; }
        public int 值_手提袋纸张品种 { get; set; }
        public int 值_手提袋克重 { get; set; }
        public int 值_特价手提袋尺寸 { get; set; }
        /// <summary>
        /// Custom-size flag, with its width, height and thickness kept beside it as doubles.
        /// </summary>
        public bool uiCheck_自定义尺寸 { get; set; }
        public double ft_自定义_宽 { get; set; }
        public double ft_自定义_高 { get; set; }
        public double ft_自定义_厚 { get; set; }
        #region 加工的值
        public int 值_垫板 { get; set; }
        public bool 值_覆膜1 { get; set; }
        public bool 值_覆膜2 { get; set; }
        public bool 值_装箱 { get; set; }
        public bool 值_打气眼 { get; set; }
        public bool 值_双面贴 { get; set; }
        public bool 值_握口白 { get; set; }
        public bool 值_握口颜色 { get; set; }
        public bool 值_UV { get; set; }
        /// <summary>
        /// Single- or double-sided choices are stored as integer option values, while the sizes are
        /// doubles.
        /// </summary>
        public int 值_UV单双面 { get; set; }
        public double 值_UV高 { get; set; }
        public double 值_UV宽 { get; set; }
        public bool 值_压凸 { get; set; }
        public int 值_压凸单双面 { get; set; }
        public double 值_压凸高 { get; set; }
        public double 值_压凸宽 { get; set; }
        public bool 值_烫金 { get; set; }
        public int 值_烫金单双面 { get; set; }
        public double 值_烫金高 { get; set; }
        public double 值_烫金宽 { get; set; }
        public int 值_烫金颜色 { get; set; }
        /// <summary>
        /// A second UV block and a second foil block use the same set of fields as the first ones.
        /// </summary>
        public bool 值_UV2 { get; set; }
        public int 值_UV2单双面 { get; set; }
        public double 值_UV2高 { get; set; }
        public double 值_UV2宽 { get; set; }
        public bool 值_烫金2 { get; set; }
        public int 值_烫金2单双面 { get; set; }
        public double 值_烫金2高 { get; set; }
        public double 值_烫金2宽 { get; set; }
        public int 值_烫金2颜色 { get; set; }
        public string 值_加工备注 { get; set; }
        #endregion
        /// <summary>体积重：一个袋子展开用纸的面积（平方米）</summary>
        public double 体积重 { get; set; }
        /// <summary>包裹重量（公斤）</summary>
        public double 重量 { get; set; }
        /// <summary>总价</summary>
        public double 报价结果 { get; set; }
        /// <summary>各加工的加价（json）</summary>
        public string json_所有加价 { get; set; }
        public string team但订单报价只支持一个团队编码 { get; set; }
        public string 服务器报价 { get; set; }
        public string 发货方式 { get; set; }
        public int 发货方式id { get; set; }

        /// <summary>
        /// 记下发货方式
        /// </summary>
        public void set_obj_值(mivetro.dalrenor.z_发货方式表 z)
        {
            // Name and id are copied in one call so they always come from the same row; a null z
            // throws here.
            发货方式 = z.hx_名称;
            发货方式id = z.hx_ID;
        }
    }
}
