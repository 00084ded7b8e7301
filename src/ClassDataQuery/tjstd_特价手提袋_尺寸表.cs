using System.Xml.Serialization;

namespace mivetro.ClassDataQuery
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tjstd_特价手提袋_尺寸表 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private bool hx_是否启用Field;
        
        private int? hx_序号Field;
        
        private int? hx_高Field;
        
        private int? hx_宽Field;
        
        private int? hx_厚Field;
        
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
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_厚 {
            get {
                return this.hx_厚Field;
            }
            set {
                this.hx_厚Field = value;
            }
        }

        /// <remarks>显示名称（尺寸名称）</remarks>
        public string Name { get { return this.hx_尺寸名称; } }

        /// <remarks>排序（序号）</remarks>
        public int? Check { get { return this.hx_序号; } }
    }
}
