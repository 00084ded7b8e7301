namespace mivetro.dalrenor {

    /// <summary>
    /// 常用的发货方式
    /// </summary>
    public static class category {
        /// <summary>顺丰快递</summary>
        public static z_发货方式表 z_发货方式_顺丰 { get { return new z_发货方式表 { hx_名称 = "顺丰", hx_发货方式大类 = "快递", hx_发货方式小类 = "顺丰" }; } }
    }
}
