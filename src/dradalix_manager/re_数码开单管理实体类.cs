namespace mivetro.dradalix_manager {
    
    /// <summary>
    /// 数码开单管理实体类（数码流程开单界面持有；调用方尚未读写它的成员）
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class re_数码开单管理实体类 {
    }
}
