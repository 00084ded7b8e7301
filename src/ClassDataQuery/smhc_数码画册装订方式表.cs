namespace mivetro.ClassDataQuery
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smhc_数码画册装订方式表
    {
        
        private int idField;
        
        private string hx_数码画册_装订方式名称Field;
        
        private bool hx_是否启用Field;
        
        private int? hx_序号Field;
        
        private decimal? hx_平方米重量Field;
        
        private bool hx_要为4的倍数Field;
        
        private int? hx_最小起印本数Field;
        
        private bool hx_展开算尺寸Field;
        
        private bool hx_内页展开算尺寸Field;
        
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
        public string hx_数码画册_装订方式名称 {
            get {
                return this.hx_数码画册_装订方式名称Field;
            }
            set {
                this.hx_数码画册_装订方式名称Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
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
        public bool hx_要为4的倍数 {
            get {
                return this.hx_要为4的倍数Field;
            }
            set {
                this.hx_要为4的倍数Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_最小起印本数 {
            get {
                return this.hx_最小起印本数Field;
            }
            set {
                this.hx_最小起印本数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_展开算尺寸 {
            get {
                return this.hx_展开算尺寸Field;
            }
            set {
                this.hx_展开算尺寸Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_内页展开算尺寸 {
            get {
                return this.hx_内页展开算尺寸Field;
            }
            set {
                this.hx_内页展开算尺寸Field = value;
            }
        }
    }
}
