namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 通用报价的选项1：属于 hx_选项id 的项目；选中时 hx_选项2_ids…hx_选项4_ids 非 0 的选项跟着选中并显示
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class all_通用_选项1表 {

        public int id { get; set; }

        public string mingcheng { get; set; }

        public int hx_选项id { get; set; }

        public int hx_选项2_ids { get; set; }

        public int hx_选项3_ids { get; set; }

        public int hx_选项4_ids { get; set; }
    }
}
