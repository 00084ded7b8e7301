/*
 * Holds a list of Order items serialized as repeated <order> elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace mivetro.code.快递面单.韵达电子面单
{
    public class Orders
    {
        [XmlElement("order")]
        public List<Order> order { get; set; }
    }
}
