namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 通用报价的项目：按项目名称（xiangmumingcheng）找到，开关决定哪些选项和款数出现
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class all_通用_选项开关表 {

        public int id { get; set; }

        public string xiangmumingcheng { get; set; }

        public bool is_选项1 { get; set; }

        public bool is_选项2 { get; set; }

        public bool is_选项3 { get; set; }

        public bool is_选项4 { get; set; }

        public bool is_款数 { get; set; }
    }
}
