namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class bj_卷标_报价记录 {
        public int id { get; set; }
        public int bj_报价记录总表_id { get; set; }
        public string bjjb_分类名称 { get; set; }
        public string bjjb_材料名称 { get; set; }
        public string bjjb_尺寸名称 { get; set; }
        public decimal bjjb_自定义宽 { get; set; }
        public decimal bjjb_自定义高 { get; set; }
        public int bjjb_款数 { get; set; }
        public string bjjb_数量名称 { get; set; }
        public int bjjb_每卷张数 { get; set; }
        public string bjjb_加工 { get; set; }
        public string bjjb_覆膜类型 { get; set; }
        public string bjjb_过油类型 { get; set; }
        public string bjjb_烫金颜色 { get; set; }
        public decimal bjjb_烫金宽 { get; set; }
        public decimal bjjb_烫金高 { get; set; }
        public decimal bjjb_击凸宽 { get; set; }
        public decimal bjjb_击凸高 { get; set; }
        public decimal bjjb_局部UV宽 { get; set; }
        public decimal bjjb_局部UV高 { get; set; }
        public string bjjb_卷筒高度 { get; set; }
        public string bjjb_出标方向 { get; set; }
        public string bjjb_纸芯内径 { get; set; }
        public string bjjb_印色类型 { get; set; }
        public string bjjb_模切类型 { get; set; }
        public string bjjb_刀版个数 { get; set; }
        public string bjjb_涂银类型 { get; set; }
        public string bjjb_双面印类型 { get; set; }
        public string bjjb_逆向UV类型 { get; set; }
        public string bjjb_参样工艺类型 { get; set; }
        public string bjjb_订单号 { get; set; }
        public string bjjb_备注 { get; set; }
        public decimal bjjb_金额 { get; set; }
    }
}
