using System;
using System.Xml.Serialization;

namespace mivetro.ClassDataQuery {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hcty_通用画册克重表 {
        
        private int idField;
        
        private string hx_产品大类名称Field;
        
        private string hx_品种名称Field;
        
        private System.Nullable<int> hx_纸张idField;
        
        private bool hx_封面启用Field;
        
        private bool hx_内页启用Field;
        
        private System.Nullable<int> hx_封面序号Field;
        
        private System.Nullable<int> hx_内页序号Field;
        
        private System.Nullable<decimal> hx_平方米重量Field;
        
        private bool hx_彩色启用Field;
        
        private bool hx_黑白启用Field;
        
        private System.Nullable<int> hx_最大展开宽Field;
        
        private System.Nullable<int> hx_最大展开高Field;
        
        /// <remarks/>
        public int id {
            get;
            set;
        }
        
        /// <remarks/>
        public string hx_产品大类名称 {
            get;
            set;
        }
        
        /// <remarks/>
        public string hx_品种名称 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_纸张id {
            get;
            set;
        }
        
        /// <remarks/>
        public bool hx_封面启用 {
            get;
            set;
        }
        
        /// <remarks/>
        public bool hx_内页启用 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面序号 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页序号 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_平方米重量 {
            get;
            set;
        }
        
        /// <remarks/>
        public bool hx_彩色启用 {
            get;
            set;
        }
        
        /// <remarks/>
        public bool hx_黑白启用 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大展开宽 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大展开高 {
            get;
            set;
        }
    }
}
