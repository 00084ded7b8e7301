/*
 * Row type for spec prices. Its XML name is the service's kaiye_开业庆典_产品规格, while the C# name
 * avoids a clash with the client class. The prices are decimal, so they keep exact base-10 values.
 */
namespace mivetro.kaiye_开业庆典_产品规格 {

    /// <summary>
    /// 开业庆典的产品规格价格（计算表）：第几种类型的第几种规格，每米单价与起价
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="kaiye_开业庆典_产品规格", Namespace="http://tempuri.org/")]
    public partial class kaiye_开业庆典_产品规格1 {

        public int id { get; set; }

        public int i_类型序号 { get; set; }

        public int i_规格序号 { get; set; }

        public string s_规格名称 { get; set; }

        public decimal d_每米单价 { get; set; }

        public decimal d_起价 { get; set; }
    }
}
