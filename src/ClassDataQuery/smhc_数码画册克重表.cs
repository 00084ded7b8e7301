namespace mivetro.ClassDataQuery
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smhc_数码画册克重表
    {
        
        private int idField;
        
        private string hx_数码画册_品种名称Field;
        
        private bool hx_封面_启用Field;
        
        private bool hx_内页_启用Field;
        
        private int? hx_封面序号Field;
        
        private int? hx_内页序号Field;
        
        private int? hx_大类idField;
        
        private decimal? hx_平方米重量Field;
        
        private bool hx_彩色启用Field;
        
        private bool hx_黑白启用Field;

        private int hx_最大展开宽Field;

        private int hx_最大展开高Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_数码画册_品种名称 {
            get {
                return this.hx_数码画册_品种名称Field;
            }
            set {
                this.hx_数码画册_品种名称Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_封面_启用 {
            get {
                return this.hx_封面_启用Field;
            }
            set {
                this.hx_封面_启用Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_内页_启用 {
            get {
                return this.hx_内页_启用Field;
            }
            set {
                this.hx_内页_启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_封面序号 {
            get {
                return this.hx_封面序号Field;
            }
            set {
                this.hx_封面序号Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_内页序号 {
            get {
                return this.hx_内页序号Field;
            }
            set {
                this.hx_内页序号Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_大类id {
            get {
                return this.hx_大类idField;
            }
            set {
                this.hx_大类idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? hx_平方米重量 {
            get {
                return this.hx_平方米重量Field;
            }
            set {
                this.hx_平方米重量Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_彩色启用 {
            get {
                return this.hx_彩色启用Field;
            }
            set {
                this.hx_彩色启用Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_黑白启用 {
            get {
                return this.hx_黑白启用Field;
            }
            set {
                this.hx_黑白启用Field = value;
            }
        }

        /// <remarks/>
        public int hx_最大展开宽 {
            get {
                return this.hx_最大展开宽Field;
            }
            set {
                this.hx_最大展开宽Field = value;
            }
        }

        /// <remarks/>
        public int hx_最大展开高 {
            get {
                return this.hx_最大展开高Field;
            }
            set {
                this.hx_最大展开高Field = value;
            }
        }
    }
}
