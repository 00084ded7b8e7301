namespace mivetro.ClassDataQuery
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smhc_数码画册尺寸表
    {
        
        private int idField;
        
        private string hx_数码画册_尺寸名称Field;
        
        private bool hx_是否启用Field;
        
        private int? hx_序号Field;
        
        private decimal? hx_高Field;
        
        private decimal? hx_宽Field;
        
        private bool hx_参与算价Field;
        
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
        public string hx_数码画册_尺寸名称 {
            get {
                return this.hx_数码画册_尺寸名称Field;
            }
            set {
                this.hx_数码画册_尺寸名称Field = value;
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
        public decimal? hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_参与算价 {
            get {
                return this.hx_参与算价Field;
            }
            set {
                this.hx_参与算价Field = value;
            }
        }
    }
}
