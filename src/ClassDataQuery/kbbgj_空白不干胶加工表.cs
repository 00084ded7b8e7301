namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kbbgj_空白不干胶加工表 {
        
        private int 有效Field;
        
        private string 类型Field;
        
        private string 类型名称Field;
        
        public int 有效 {
            get {
                return this.有效Field;
            }
            set {
                this.有效Field = value;
            }
        }
        
        public string 类型 {
            get {
                return this.类型Field;
            }
            set {
                this.类型Field = value;
            }
        }
        
        public string 类型名称 {
            get {
                return this.类型名称Field;
            }
            set {
                this.类型名称Field = value;
            }
        }
        
        // 加工的计价：加工方式、单价和各种计费方式的加工费，有无效果图和它的张数
        public string 加工方式 { get; set; }
        public decimal 单价 { get; set; }
        public decimal 每个货品收费金钱 { get; set; }
        public decimal 每张加工费 { get; set; }
        public int 盖数 { get; set; }
        public decimal 每盖加工费 { get; set; }
        public int 套数 { get; set; }
        public decimal 每套加工费 { get; set; }
        public decimal 每刀加工费 { get; set; }
        public decimal 分页加工费 { get; set; }
        public decimal 纸价占比 { get; set; }
        public string 有无效果图 { get; set; }
        public decimal f张数 { get; set; }
    }
}
