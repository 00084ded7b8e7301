namespace mivetro.pb_配版 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bgjhb_合版不干胶_材料表 {
        
        private int idField;
        
        private string hx_不干胶材料Field;
        
        private System.Nullable<decimal> hx_每平米重量Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_最小尺寸_宽Field;
        
        private System.Nullable<int> hx_最小尺寸_高Field;
        
        private System.Nullable<int> hx_最大尺寸_宽Field;
        
        private System.Nullable<int> hx_最大尺寸_高Field;
        
        private System.Nullable<decimal> hx_每边出血Field;
        
        private string hx_命名代码Field;
        
        private string hx_配版纸张Field;

        private string hx_分类名称Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_不干胶材料 {
            get {
                return this.hx_不干胶材料Field;
            }
            set {
                this.hx_不干胶材料Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每平米重量 {
            get {
                return this.hx_每平米重量Field;
            }
            set {
                this.hx_每平米重量Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小尺寸_宽 {
            get {
                return this.hx_最小尺寸_宽Field;
            }
            set {
                this.hx_最小尺寸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小尺寸_高 {
            get {
                return this.hx_最小尺寸_高Field;
            }
            set {
                this.hx_最小尺寸_高Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大尺寸_宽 {
            get {
                return this.hx_最大尺寸_宽Field;
            }
            set {
                this.hx_最大尺寸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大尺寸_高 {
            get {
                return this.hx_最大尺寸_高Field;
            }
            set {
                this.hx_最大尺寸_高Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每边出血 {
            get {
                return this.hx_每边出血Field;
            }
            set {
                this.hx_每边出血Field = value;
            }
        }
        
        public string hx_命名代码 {
            get {
                return this.hx_命名代码Field;
            }
            set {
                this.hx_命名代码Field = value;
            }
        }
        
        public string hx_配版纸张 {
            get {
                return this.hx_配版纸张Field;
            }
            set {
                this.hx_配版纸张Field = value;
            }
        }

        public string hx_分类名称 {
            get {
                return this.hx_分类名称Field;
            }
            set {
                this.hx_分类名称Field = value;
            }
        }
        public bool hx_是否支持过光 { get; set; }
        public bool hx_是否支持光油 { get; set; }
        public bool hx_是否支持烫金 { get; set; }
        public string hx_不干胶对应的材料 { get; set; }
        /// <summary>合版不干胶报价：每平米价格</summary>
        public decimal hx_每平米价格 { get; set; }
    }
}
