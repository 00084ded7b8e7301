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
        /// <summary>所属设置（封面设置 / 内页设置）</summary>
        public string hx_外页加工工艺名称 { get; set; }

        /// <summary>
        /// 启用的行，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<hcty_通用画册加工设置表> GetList() { return new CDataQuery_HX<hcty_通用画册加工设置表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }

        /// <summary>
        /// 启用的行中满足 条件 的（如 x => x.Contains(y => y.hx_外页加工工艺名称, "封面设置")）
        /// </summary>
        public static System.Collections.Generic.List<hcty_通用画册加工设置表> GetList(System.Func<查询条件<hcty_通用画册加工设置表>, 查询条件<hcty_通用画册加工设置表>> 条件) { return 条件(new 查询条件<hcty_通用画册加工设置表>()).筛选(GetList()); }
        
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
