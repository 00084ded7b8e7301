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
        /// <summary>文件名中表示此项的关键词</summary>
        public string hx_关键词 { get; set; }

        /// <summary>
        /// 启用的行，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<hcty_通用画册克重表> GetList() { return new CDataQuery_HX<hcty_通用画册克重表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        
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
