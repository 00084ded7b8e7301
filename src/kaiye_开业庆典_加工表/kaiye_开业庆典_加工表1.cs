/*
 * Row type for processing prices. XmlType gives it the service's name, kaiye_开业庆典_加工表, so it can
 * differ from the client class in this namespace.
 */
namespace mivetro.kaiye_开业庆典_加工表 {

    /// <summary>
    /// 开业庆典的加工与加工方式价格（元/条）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="kaiye_开业庆典_加工表", Namespace="http://tempuri.org/")]
    public partial class kaiye_开业庆典_加工表1 {

        public int id { get; set; }

        public string s_加工名称 { get; set; }

        public decimal d_每条单价 { get; set; }
    }
}
