using System;
using System.Xml.Serialization;

namespace mivetro.ClassDataQuery {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hcty_通用画册加工设置表 {
        
        private int idField;
        
        private System.Nullable<int> hx_加工idField;
        
        private string hx_产品大类名称Field;
        
        private bool hx_封面启用Field;
        
        private bool hx_内页启用Field;
        
        private System.Nullable<int> hx_封面序号Field;
        
        private System.Nullable<int> hx_内页序号Field;
        
        /// <remarks/>
        public int id {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_加工id {
            get;
            set;
        }
        
        /// <remarks/>
        public string hx_产品大类名称 {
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
    }
}
