/*
 * Row type for product types. XmlType gives it the service's name, kaiye_开业庆典_产品类型, so the C# name
 * can differ from the client class in this namespace.
 */
namespace mivetro.kaiye_开业庆典_产品类型 {

    /// <summary>
    /// 开业庆典的产品类型（条幅、彩旗……）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="kaiye_开业庆典_产品类型", Namespace="http://tempuri.org/")]
    public partial class kaiye_开业庆典_产品类型1 {

        public int id { get; set; }

        public string s_产品名称 { get; set; }

        public int i_序号 { get; set; }
    }
}
