using System.Collections.Generic;
using System.Xml.Serialization;
namespace mivetro.code.快递面单.韵达电子面单
{
    /// <summary>
    /// 项目信息
    /// </summary>
    public class Items
    {
        /// <summary>
        /// ITEM
        /// </summary>
        [XmlElement("item")]
        public List<Item> item { get; set; }
    }
}
