using System.Xml.Serialization;

namespace mivetro.ClassDataQuery
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tjstd_特价手提袋_克重表 {
        
        private int idField;
        
        private string hx_品种名称Field;

        private int? hx_大类idField;

        private decimal? hx_平方米重量Field;

        private bool hx_是否启用Field;

        private int? hx_序号Field;

        private decimal? hx_吨价Field;
        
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
        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? hx_平方米重量 {
            get {
                return this.hx_平方米重量Field;
            }
            set {
                this.hx_平方米重量Field = value;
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
        public decimal? hx_吨价 {
            get {
                return this.hx_吨价Field;
            }
            set {
                this.hx_吨价Field = value;
            }
        }

        /// <remarks>显示名称（品种名称）</remarks>
        public string Name { get { return this.hx_品种名称; } }

        /// <remarks>排序（序号）</remarks>
        public int? Check { get { return this.hx_序号; } }

        /// <remarks>克重（平方米重量，克）</remarks>
        public decimal? hx_g1 { get { return this.hx_平方米重量; } }

        /// <remarks>这个克重一个袋子的价格</remarks>
        public decimal hx_一面价格1C { get; set; }
    }
}
