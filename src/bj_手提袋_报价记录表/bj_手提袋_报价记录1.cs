/*
 * XML-serializable handbag quote record, sent to the handbag service's 报价 call and returned by
 * DataQueryFrom. Its XML type name is bj_手提袋_报价记录, not the class name, so renaming the class
 * leaves the wire format unchanged but changing TypeName would not.
 */
namespace mivetro.bj_手提袋_报价记录表 {

    /// <summary>
    /// 手提袋的报价记录（bj_id 为报价号）：尺寸、纸张、克重、颜色、粘袋方式为各表的 id，shuliang 为数量表的 id；
    /// dmz_/hc_/jg_ 为各项加工是否选了，jg_kd/jg_gd（1 UV、2 烫金、3 烫银）为击凸等的宽和高
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_手提袋_报价记录", Namespace="http://tempuri.org/")]
    public class bj_手提袋_报价记录1 {
        /// <summary>
        /// id is the record's own key, while bj_id ties it to a quote.
        /// </summary>
        public int id { get; set; }
        public int bj_id { get; set; }
        public int chicunID { get; set; }
        public int zhiliangID { get; set; }
        public int zldzID { get; set; }
        public int yanseID { get; set; }
        public int shuliang { get; set; }
        public int chuchangyangshiID { get; set; }
        public bool dmz_chuanshuan { get; set; }
        public int chuanshuanID { get; set; }
        public bool dmz_fmfm { get; set; }
        public bool hc_jctz { get; set; }
        public bool hc_dmfmld { get; set; }
        public bool hc_yw { get; set; }
        public bool jg_dmfmmm { get; set; }
        public bool jg_djt { get; set; }
        /// <summary>
        /// Sizes are doubles, unlike the string sizes kept by the envelope record.
        /// </summary>
        public double jg_kd { get; set; }
        public double jg_gd { get; set; }
        public bool jg_uv { get; set; }
        public double jg_kd1 { get; set; }
        public double jg_gd1 { get; set; }
        public bool jg_tj { get; set; }
        public double jg_kd2 { get; set; }
        public double jg_gd2 { get; set; }
        public bool jg_ty { get; set; }
        public double jg_kd3 { get; set; }
        public double jg_gd3 { get; set; }
        /// <summary>
        /// Price travels as decimal, so no floating-point rounding is added on the client side.
        /// </summary>
        public decimal 价格 { get; set; }
        public string 备注 { get; set; }
    }
}
