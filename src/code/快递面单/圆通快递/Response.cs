/*
 * Reply to a 圆通 waybill request, built from the reply XML.
 */
using System;
using mivetro.code.转换;

namespace mivetro.code.快递面单.圆通快递
{
    /// <summary>
    /// 圆通新增面单的回复 XML
    /// </summary>
    [Serializable]
    public class Response
    {
        public string txLogisticID { get; set; }
        public string mailNo { get; set; }
        public bool success { get; set; }
        public string reason { get; set; }

        public static Response Deserialize(string xml)
        {
            // Parsing is handed to XmlSerializeHelper.DESerializer for this type.
            return XmlSerializeHelper.DESerializer<Response>(xml);
        }
    }
}
