using System.Xml.Serialization;

namespace mivetro.ClassDataQuery
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lljg_来料加工_小类表 {
        
        private int idField;
        
        private string hx_小类名称Field;

        private int? hx_大类idField;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

        private string hx_支持的后加工Field;
        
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
        public string hx_小类名称 {
            get {
                return this.hx_小类名称Field;
            }
            set {
                this.hx_小类名称Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_大类id {
            get {
                return this.hx_大类idField;
            }
            set {
                this.hx_大类idField = value;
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
        public string hx_支持的后加工 {
            get {
                return this.hx_支持的后加工Field;
            }
            set {
                this.hx_支持的后加工Field = value;
            }
        }
    }
}
