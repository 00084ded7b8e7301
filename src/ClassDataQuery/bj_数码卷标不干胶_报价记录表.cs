/*
 * Maps one digital roll-label quote record with the chosen material, size, roll layout, variable
 * codes, finishing options, amount and audit strings. Most options pair a bool flag with a type
 * string or a decimal height and width.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 数码卷标不干胶的报价记录（MySQL 表 bj_数码卷标不干胶_报价记录表，bj_报价记录总表_id 为报价号）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_数码卷标不干胶_报价记录表 {
        public int id { get; set; }
        public int bj_报价记录总表_id { get; set; }
        /// <summary>
        /// The delivery date is kept as text rather than a DateTime, like the timestamps at the
        /// end.
        /// </summary>
        public string bjsmjbbgj_材料_交付日期 { get; set; }
        public string bjsmjbbgj_材料_尺寸名称 { get; set; }
        /// <summary>
        /// The custom height and width are stored as decimals next to the named size.
        /// </summary>
        public decimal bjsmjbbgj_材料_自定义高 { get; set; }
        public decimal bjsmjbbgj_材料_自定义宽 { get; set; }
        /// <summary>
        /// The design count is a string here, unlike the int 款数 in dp_吊牌_报价表.
        /// </summary>
        public string bjsmjbbgj_材料_款数 { get; set; }
        public string bjsmjbbgj_材料_数量名称 { get; set; }
        public bool bjsmjbbgj_材料_是否参样 { get; set; }
        public string bjsmjbbgj_材料_参样工艺类型 { get; set; }
        public string bjsmjbbgj_材料_订单号 { get; set; }
        public bool bjsmjbbgj_材料_是否双面印刷 { get; set; }
        public string bjsmjbbgj_材料_双面印刷类型 { get; set; }
        public bool bjsmjbbgj_材料_防晒油墨 { get; set; }
        public bool bjsmjbbgj_材料_空白不印刷 { get; set; }
        public string bjsmjbbgj_材料_分类名称 { get; set; }
        public string bjsmjbbgj_材料_材料名称 { get; set; }
        public bool bjsmjbbgj_材料_切平张 { get; set; }
        public bool bjsmjbbgj_材料_是否卷装 { get; set; }
        public bool bjsmjbbgj_材料_是否横向 { get; set; }
        /// <summary>
        /// The core inner diameter, roll height and label exit direction are all free strings.
        /// </summary>
        public string bjsmjbbgj_材料_纸芯内径 { get; set; }
        public string bjsmjbbgj_材料_卷筒高度 { get; set; }
        public string bjsmjbbgj_材料_出标方向 { get; set; }
        /// <summary>
        /// Each variable code kind (QR, digits, barcode) has its own flag, decimal height and
        /// width, and color string.
        /// </summary>
        public bool bjsmjbbgj_材料_是否可变二维码 { get; set; }
        public decimal bjsmjbbgj_材料_可变二维码高 { get; set; }
        public decimal bjsmjbbgj_材料_可变二维码宽 { get; set; }
        public string bjsmjbbgj_材料_可变二维码颜色 { get; set; }
        public bool bjsmjbbgj_材料_是否可变数字码 { get; set; }
        public decimal bjsmjbbgj_材料_可变数字码高 { get; set; }
        public decimal bjsmjbbgj_材料_可变数字码宽 { get; set; }
        public string bjsmjbbgj_材料_可变数字码颜色 { get; set; }
        public bool bjsmjbbgj_材料_是否可变条形码 { get; set; }
        public decimal bjsmjbbgj_材料_可变条形码高 { get; set; }
        public decimal bjsmjbbgj_材料_可变条形码宽 { get; set; }
        public string bjsmjbbgj_材料_可变条形码颜色 { get; set; }
        public bool bjsmjbbgj_材料_是否模切 { get; set; }
        public string bjsmjbbgj_材料_模切类型 { get; set; }
        public bool bjsmjbbgj_材料_有刀版 { get; set; }
        public string bjsmjbbgj_材料_刀版个数 { get; set; }
        public bool bjsmjbbgj_材料_是否断单个 { get; set; }
        public bool bjsmjbbgj_材料_是否排废 { get; set; }
        public bool bjsmjbbgj_材料_是否逆向UV { get; set; }
        public string bjsmjbbgj_材料_逆向UV类型 { get; set; }
        public bool bjsmjbbgj_材料_是否局部UV { get; set; }
        public string bjsmjbbgj_材料_局部UV类型 { get; set; }
        public decimal bjsmjbbgj_材料_局部UV高 { get; set; }
        public decimal bjsmjbbgj_材料_局部UV宽 { get; set; }
        /// <summary>
        /// There are two independent hot-stamping sets: the second uses its own flag 是否烫金2 and the
        /// fields ending in 2.
        /// </summary>
        public bool bjsmjbbgj_材料_是否烫金 { get; set; }
        public bool bjsmjbbgj_材料_是否烫金2 { get; set; }
        public string bjsmjbbgj_材料_烫金颜色 { get; set; }
        public decimal bjsmjbbgj_材料_烫金高 { get; set; }
        public decimal bjsmjbbgj_材料_烫金宽 { get; set; }
        public string bjsmjbbgj_材料_烫金颜色2 { get; set; }
        public decimal bjsmjbbgj_材料_烫金高2 { get; set; }
        public decimal bjsmjbbgj_材料_烫金宽2 { get; set; }
        public bool bjsmjbbgj_材料_是否覆膜 { get; set; }
        public string bjsmjbbgj_材料_覆膜类型 { get; set; }
        public bool bjsmjbbgj_材料_是否过油 { get; set; }
        public string bjsmjbbgj_材料_过油类型 { get; set; }
        public bool bjsmjbbgj_材料_是否击凸 { get; set; }
        public decimal bjsmjbbgj_材料_击凸宽 { get; set; }
        public decimal bjsmjbbgj_材料_击凸高 { get; set; }
        public bool bjsmjbbgj_材料_是否白墨 { get; set; }
        public bool bjsmjbbgj_材料_是否印色 { get; set; }
        public string bjsmjbbgj_材料_印色类型 { get; set; }
        /// <summary>
        /// Despite its name this one is a bool flag; the type text lives in 局部涂银类型名称.
        /// </summary>
        public bool bjsmjbbgj_材料_局部涂银类型 { get; set; }
        public string bjsmjbbgj_材料_局部涂银类型名称 { get; set; }
        public bool bjsmjbbgj_材料_是否父母层后排产 { get; set; }
        public string bjsmjbbgj_材料_机台 { get; set; }
        public bool bjsmjbbgj_材料_是否加急 { get; set; }
        public string bjsmjbbgj_材料_备注 { get; set; }
        /// <summary>
        /// The amount is an int, so no fractional price fits here, unlike the decimal 价格 of the
        /// other quote records.
        /// </summary>
        public int bjsmjbbgj_材料_金额 { get; set; }
        /// <summary>
        /// The creation and modification times are strings, so their format is whatever the writer
        /// supplies.
        /// </summary>
        public string hx_createTime { get; set; }
        public string hx_修改时间 { get; set; }
        public string hx_下单的客户端 { get; set; }
        public string hx_下单的用户ID { get; set; }
    }
}
