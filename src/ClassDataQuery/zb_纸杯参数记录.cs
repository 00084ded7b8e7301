/*
 * Data holder pairing a paper-cup parameter's file name with its "value|flag" setting text.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 纸杯按文件名报价的参数：参数名（cs_文件名）与设置（“值|标志”）
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class zb_纸杯参数记录
    {
        public int id { get; set; }
        public string cs_文件名 { get; set; }
        public string cs_按文件设置 { get; set; }
    }
}
