using System;
using System.Xml.Serialization;

namespace mivetro.ClassDataQuery
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class hcty_通用画册加工表 {
        /// <summary>0 常规（勾选即可），1 另有类型可选</summary>
        public System.Nullable<int> hx_分类 { get; set; }

        /// <summary>
        /// 启用的行，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<hcty_通用画册加工表> GetList() { return new CDataQuery_HX<hcty_通用画册加工表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        private int idField;
        private string hx_加工名称Field;
        private string hx_说明Field;
        private string hx_类型Field;
        private string hx_算价说明Field;

        /// <remarks/>
        public int id {
            get;
            set;
        }

        /// <remarks/>
        public string hx_加工名称 {
            get;
            set;
        }

        /// <remarks/>
        public string hx_说明 {
            get;
            set;
        }

        /// <remarks/>
        public string hx_类型 {
            get;
            set;
        }

        /// <remarks/>
        public string hx_算价说明 {
            get;
            set;
        }
    }
}
