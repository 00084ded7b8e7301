using System.Xml.Serialization;

namespace mivetro.ClassDataQuery
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tjstd_特价手提袋_绳子颜色表 {
        
        private int idField;
        
        private string hx_绳子颜色Field;

        private int? hx_绳子类型idField;

        private bool hx_是否启用Field;

        private int? hx_序号Field;
        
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
        public string hx_绳子颜色 {
            get {
                return this.hx_绳子颜色Field;
            }
            set {
                this.hx_绳子颜色Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_绳子类型id {
            get {
                return this.hx_绳子类型idField;
            }
            set {
                this.hx_绳子类型idField = value;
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

        /// <remarks>显示名称（绳子颜色）</remarks>
        public string Name { get { return this.hx_绳子颜色; } }

        /// <remarks>排序（序号）</remarks>
        public int? Check { get { return this.hx_序号; } }
    }
}
