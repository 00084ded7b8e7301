/*
 * Data carrier for the digital sticker quote record used by that proxy. The XmlType maps this
 * class to the server type "bj_数码不干胶_报价记录". Renaming the class is harmless, but changing TypeName
 * or the namespace breaks serialization.
 */
namespace mivetro.bj_数码不干胶_报价记录 {

    /// <summary>
    /// 数码不干胶的报价记录（bj_id 为报价号）：类别、品种、尺寸（mm）、数量、款数、所选加工（逗号分隔的加工名称）与价格
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_数码不干胶_报价记录", Namespace="http://tempuri.org/")]
    public class bj_数码不干胶_报价记录1 {
        public int id { get; set; }
        public int bj_id { get; set; }
        public string hx_类别名称 { get; set; }
        public string hx_品种名称 { get; set; }
        public string hx_尺寸名称 { get; set; }
        public int hx_宽 { get; set; }
        public int hx_高 { get; set; }
        public int hx_数量 { get; set; }
        public int hx_款数 { get; set; }
        public string hx_加工 { get; set; }
        public string hx_UV尺寸 { get; set; }
        public string hx_烫金尺寸 { get; set; }
        public string hx_加工备注 { get; set; }
        public string hx_备注 { get; set; }
        /// <summary>
        /// The price is decimal, so it can be formatted with ToStr_四舍五入2位小数.
        /// </summary>
        public decimal hx_价格 { get; set; }
    }
}
