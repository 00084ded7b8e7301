namespace mivetro.u_权限_控制表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class u_权限_控制表1 {
        public int id { get; set; }
        public int code { get; set; }
        public int u_管理_用户表_id { get; set; }
        public bool hx_权限_是否有 { get; set; }
        public string hx_权限_备注说明 { get; set; }
        public bool hx_权限_删除 { get; set; }
    }
}
