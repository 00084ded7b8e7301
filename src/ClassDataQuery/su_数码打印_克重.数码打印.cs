namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 数码打印的克重对应的价格：一行为某大类里一种品种（纸张克重）的一个规格（尺寸）及其单价
    /// </summary>
    public partial class su_数码打印_克重
    {
        /// <summary>规格（尺寸名称，“其他”为自定义尺寸）</summary>
        public string ps_规格 { get; set; }
        /// <summary>每张的印刷单价；规格“其他”为每 100 平方厘米的单价</summary>
        public System.Nullable<decimal> hx_单价 { get; set; }
        /// <summary>印刷每款的起步价</summary>
        public System.Nullable<decimal> hx_起步价 { get; set; }

        /// <summary>品种（下拉框“品种名称”里的分类）</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string ps_分类 { get { return hx_品种名称; } set { hx_品种名称 = value; } }

        /// <summary>产品名称：品种与克重</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string pt_name { get { return hx_品种名称 + (hx_克重 > 0 ? hx_克重 + "g" : ""); } }
    }
}
