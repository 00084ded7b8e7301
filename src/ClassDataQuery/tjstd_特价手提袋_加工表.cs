using System.Xml.Serialization;

namespace mivetro.ClassDataQuery
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tjstd_特价手提袋_加工表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private string hx_说明Field;
        
        private string hx_类型Field;
        
        private bool hx_是否启用Field;
        
        private int? hx_序号Field;
        
        private decimal? hx_单价Field;
        
        private decimal? hx_每个最少单价Field;
        
        private decimal? hx_起步价Field;
        
        private decimal? hx_模板费用Field;
        
        private string hx_算价说明Field;
        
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
        public string hx_加工名称 {
            get {
                return this.hx_加工名称Field;
            }
            set {
                this.hx_加工名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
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
        public decimal? hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? hx_每个最少单价 {
            get {
                return this.hx_每个最少单价Field;
            }
            set {
                this.hx_每个最少单价Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? hx_起步价 {
            get {
                return this.hx_起步价Field;
            }
            set {
                this.hx_起步价Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? hx_模板费用 {
            get {
                return this.hx_模板费用Field;
            }
            set {
                this.hx_模板费用Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_算价说明 {
            get {
                return this.hx_算价说明Field;
            }
            set {
                this.hx_算价说明Field = value;
            }
        }
    }
}
