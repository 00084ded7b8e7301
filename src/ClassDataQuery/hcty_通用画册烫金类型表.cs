using System;
using System.Xml.Serialization;

namespace mivetro.ClassDataQuery {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hcty_通用画册烫金类型表 {
        /// <summary>
        /// 启用的行，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<hcty_通用画册烫金类型表> GetList() { return new CDataQuery_HX<hcty_通用画册烫金类型表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        
        private int idField;
        
        private string hx_产品大类名称Field;
        
        private string hx_烫金类型名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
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
        public string hx_烫金类型名称 {
            get;
            set;
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get;
            set;
        }
    }
}
