namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 通用报价的选项2：属于 hx_选项id 的项目
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class all_通用_选项2表 {

        public int id { get; set; }

        public string mingcheng { get; set; }

        public int hx_选项id { get; set; }
    }
}
