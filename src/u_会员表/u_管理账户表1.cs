namespace mivetro.u_会员表 {
    /// <summary>
    /// 管理账户（后台的操作员）作为报价的用户
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class u_管理账户表1 : u_会员表1 {
    }
}
