/*
 * Maps a storage-card quote record; the XML type name is bj_寄存卡报价记录表, not the class name.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 寄存卡的报价记录（表 bj_寄存卡报价记录表，bj_id 为报价号）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_寄存卡报价记录表", Namespace="http://tempuri.org/")]
    public class jck_寄存卡_报价记录表 {
        /// <summary>
        /// Every other field is a string, including 款数 and 数量, and the type has no id property.
        /// </summary>
        public int bj_id { get; set; }
        public string farve_id { get; set; }
        public string 款数 { get; set; }
        public string 品种 { get; set; }
        public string 尺寸 { get; set; }
        public string 数量 { get; set; }
        public string 报价备注 { get; set; }
    }
}
