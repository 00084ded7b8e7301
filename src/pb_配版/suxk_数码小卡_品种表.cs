namespace mivetro.pb_配版 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class suxk_数码小卡_品种表 {
        
        private int idField;
        
        private string hx_材料名称Field;
        
        private System.Nullable<decimal> hx_每平米重量Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_最小尺寸_宽Field;
        
        private System.Nullable<int> hx_最小尺寸_高Field;
        
        private System.Nullable<int> hx_最大尺寸_宽Field;
        
        private System.Nullable<int> hx_最大尺寸_高Field;
        
        private System.Nullable<decimal> hx_每边出血Field;
        
        private string hx_命名代码Field;
        
        private string hx_配版纸张Field;
        
        private string hx_分类名称Field;
        
        private string hx_不可选后工Field;
        
        private string hx_必选后工Field;
        
        /// <remarks/>
        public int id {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.idField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_材料名称 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_材料名称Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_材料名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每平米重量 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_每平米重量Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_每平米重量Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_是否启用Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_序号Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小尺寸_宽 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_最小尺寸_宽Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_最小尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小尺寸_高 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_最小尺寸_高Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_最小尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大尺寸_宽 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_最大尺寸_宽Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_最大尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大尺寸_高 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_最大尺寸_高Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_最大尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每边出血 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_每边出血Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_每边出血Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_命名代码 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_命名代码Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_命名代码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_配版纸张 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_配版纸张Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_配版纸张Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_分类名称 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_分类名称Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_分类名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_不可选后工 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_不可选后工Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_不可选后工Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_必选后工 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_必选后工Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_必选后工Field = value;
            }
        }
    }
}
