namespace mivetro.chuhuo {
    /// <summary>
    /// 出货管理查询的返回
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class re_出货管理_返回类 {
    }
}
