/*
 * Serializable quote record for long-paper exam sheets, keyed to its quote by bj_id. It is sent by
 * Add and returned by DataQueryFrom.
 */
namespace mivetro.bj_长纸试卷_报价记录表 {

    /// <summary>
    /// 长纸试卷的报价记录（bj_id 为报价号；pinzhongID 品种即纸张名称id，megasizID 尺寸id）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_长纸试卷_报价记录", Namespace="http://tempuri.org/")]
    public class bj_长纸试卷_报价记录1 {
        public int id { get; set; }
        public int bj_id { get; set; }
        /// <summary>
        /// IsNullable=true writes an explicit nil element when pinzhongID has no value, rather than
        /// leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pinzhongID { get; set; }
        /// <summary>
        /// Same nil handling as pinzhongID, for the size id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> megasizID { get; set; }
        /// <summary>
        /// Quantity is a non-nullable int, so an unset value is sent as 0.
        /// </summary>
        public int 数量 { get; set; }
        public string 品种 { get; set; }
        public string 尺寸 { get; set; }
        public string 备注 { get; set; }
    }
}
