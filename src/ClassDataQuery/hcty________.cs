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
