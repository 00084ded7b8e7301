using System;
using System.Xml.Serialization;

namespace mivetro.ClassDataQuery
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hcty_通用画册装订方式表 {
        /// <summary>
        /// 启用的行，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<hcty_通用画册装订方式表> GetList() { return new CDataQuery_HX<hcty_通用画册装订方式表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        private int idField;
        private string hx_产品大类名称Field;
        private string hx_装订方式名称Field;
        private bool hx_是否启用Field;
        private System.Nullable<int> hx_序号Field;
        private System.Nullable<decimal> hx_平方米重量Field;
        private bool hx_要为4的倍数Field;
        private System.Nullable<int> hx_最小起印本数Field;
        private bool hx_展开算尺寸Field;
        private bool hx_内页展开算尺寸Field;
        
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
        public string hx_装订方式名称 {
            get;
            set;
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_平方米重量 {
            get;
            set;
        }
        
        /// <remarks/>
        public bool hx_要为4的倍数 {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小起印本数 {
            get;
            set;
        }
        
        /// <remarks/>
        public bool hx_展开算尺寸 {
            get;
            set;
        }
        
        /// <remarks/>
        public bool hx_内页展开算尺寸 {
            get;
            set;
        }
    }
}
