namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class zb_纸杯材料表 {
        public int id { get; set; }
        /// <summary>材料名称（下拉框显示）</summary>
        public string hx_材料名称 { get; set; }

        
        private string guid主键Field;
        
        public string guid主键 {
            get {
                return this.guid主键Field;
            }
            set {
                this.guid主键Field = value;
            }
        }
    }
}
