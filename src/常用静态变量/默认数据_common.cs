/*
 * Holds string constants for product names, header areas, yes/no values and error codes used
 * across the quote code. Being const, their values are copied into the calling code at compile
 * time, so changing one needs the callers rebuilt.
 */
namespace mivetro.常用静态变量
{
    /// <summary>
    /// 常用的默认数据：产品常量为报价中心的产品名称（与报价单表头的 hx_报价类型 一致）
    /// </summary>
    public static class 默认数据_common
    {
        /// <summary>
        /// Type name and header area share the same text but are separate constants, so each can
        /// change alone.
        /// </summary>
        public const string const_碳带类型 = "碳带";
        /// <summary>碳带报价记录在报价单表头里的区域</summary>
        public const string const_碳带报价验证区域 = "碳带";
        public const string const_特价手提袋类型 = "特价手提袋";
        /// <summary>特价手提袋报价记录在报价单表头里的区域</summary>
        public const string const_特价手提袋报价验证区域 = "特价手提袋";
        /// <summary>特价手提袋报价单工艺里绳子的说明</summary>
        public const string const_特价手提袋_提绳 = "提绳";
        public const string const_客户报价 = "客户报价";
        /// <summary>
        /// Yes and no are stored as the words 是 and 否, not as booleans.
        /// </summary>
        public const string const_是 = "是";
        public const string const_否 = "否";
        public const string const_封套类型 = "封套";
        /// <summary>封套报价记录在报价单表头里的区域</summary>
        public const string const_封套报价验证区域 = "封套";
        /// <summary>封套规格：单张（不折成封套，单张包装）</summary>
        public const string const_单张 = "单张";
        public const string const_泡棉包装 = "泡棉包装";
        /// <summary>
        /// Same pairing as for 碳带: the packing text is kept apart from the 单张 spec name.
        /// </summary>
        public const string const_封套_单张包装 = "单张包装";
        /// <summary>报价返回的错误代码：非管理员已修改过一次</summary>
        public const string const_超过修改次数 = "超过修改次数";
        /// <summary>报价返回的错误代码：非管理员修改的订单没有报价记录</summary>
        public const string const_管理员_修改订单_赋值数据错误 = "管理员_修改订单_赋值数据错误";
    }
}
