namespace mivetro.bj_特种不干胶_报价记录表 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_特种不干胶_报价记录表", Namespace="http://tempuri.org/")]
    public partial class bj_特种不干胶_报价记录表1 {
        
        private int idField;
        
        private string hx_材料_名称Field;
        
        private System.Nullable<int> hx_材料_idField;
        
        private System.Nullable<int> hx_数量Field;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<int> hx_尺寸_宽Field;
        
        private System.Nullable<int> hx_尺寸_高Field;
        
        private bool hx_模切Field;
        
        private bool hx_腹亮膜Field;
        
        private bool hx_腹哑膜Field;
        
        private bool hx_拼大张Field;
        
        private System.Nullable<int> hx_拼大张_宽的个数Field;
        
        private System.Nullable<int> hx_拼大张_高的个数Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private bool hx_划线Field;
        
        private bool hx_断单个Field;
        
        private bool hx_烫金Field;
        
        private string hx_烫金颜色Field;
        
        private System.Nullable<int> hx_烫金宽Field;
        
        private System.Nullable<int> hx_烫金高Field;
        
        private bool hx_白墨Field;
        
        private System.Nullable<int> hx_白墨宽Field;
        
        private System.Nullable<int> hx_白墨高Field;
        
        private bool hx_刀版个数Field;
        
        private System.Nullable<int> hx_刀版个数数量Field;
        
        private string hx_分类名称Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_材料_名称 {
            get {
                return this.hx_材料_名称Field;
            }
            set {
                this.hx_材料_名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_材料_id {
            get {
                return this.hx_材料_idField;
            }
            set {
                this.hx_材料_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸id {
            get {
                return this.hx_尺寸idField;
            }
            set {
                this.hx_尺寸idField = value;
            }
        }
        
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        public bool hx_模切 {
            get {
                return this.hx_模切Field;
            }
            set {
                this.hx_模切Field = value;
            }
        }
        
        public bool hx_腹亮膜 {
            get {
                return this.hx_腹亮膜Field;
            }
            set {
                this.hx_腹亮膜Field = value;
            }
        }
        
        public bool hx_腹哑膜 {
            get {
                return this.hx_腹哑膜Field;
            }
            set {
                this.hx_腹哑膜Field = value;
            }
        }
        
        public bool hx_拼大张 {
            get {
                return this.hx_拼大张Field;
            }
            set {
                this.hx_拼大张Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_拼大张_宽的个数 {
            get {
                return this.hx_拼大张_宽的个数Field;
            }
            set {
                this.hx_拼大张_宽的个数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_拼大张_高的个数 {
            get {
                return this.hx_拼大张_高的个数Field;
            }
            set {
                this.hx_拼大张_高的个数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }
        
        public bool hx_划线 {
            get {
                return this.hx_划线Field;
            }
            set {
                this.hx_划线Field = value;
            }
        }
        
        public bool hx_断单个 {
            get {
                return this.hx_断单个Field;
            }
            set {
                this.hx_断单个Field = value;
            }
        }
        
        public bool hx_烫金 {
            get {
                return this.hx_烫金Field;
            }
            set {
                this.hx_烫金Field = value;
            }
        }
        
        public string hx_烫金颜色 {
            get {
                return this.hx_烫金颜色Field;
            }
            set {
                this.hx_烫金颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金宽 {
            get {
                return this.hx_烫金宽Field;
            }
            set {
                this.hx_烫金宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金高 {
            get {
                return this.hx_烫金高Field;
            }
            set {
                this.hx_烫金高Field = value;
            }
        }
        
        public bool hx_白墨 {
            get {
                return this.hx_白墨Field;
            }
            set {
                this.hx_白墨Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_白墨宽 {
            get {
                return this.hx_白墨宽Field;
            }
            set {
                this.hx_白墨宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_白墨高 {
            get {
                return this.hx_白墨高Field;
            }
            set {
                this.hx_白墨高Field = value;
            }
        }
        
        public bool hx_刀版个数 {
            get {
                return this.hx_刀版个数Field;
            }
            set {
                this.hx_刀版个数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_刀版个数数量 {
            get {
                return this.hx_刀版个数数量Field;
            }
            set {
                this.hx_刀版个数数量Field = value;
            }
        }
        
        public string hx_分类名称 {
            get {
                return this.hx_分类名称Field;
            }
            set {
                this.hx_分类名称Field = value;
            }
        }
    }
}
