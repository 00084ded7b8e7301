namespace mivetro.PVC_图片 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PVC_图片", Namespace="http://tempuri.org/")]
    public partial class PVC_图片1 {

        public int id { get; set; }

        /// <summary>图片内容（png）</summary>
        public byte[] hx_图片 { get; set; }
    }
}
