using System.Xml.Serialization;

namespace mivetro.ClassDataQuery
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tjstd_特价手提袋_纸张表 {
        
        private int idField;
        
        private string hx_纸张名称Field;

        private int? hx_序号Field;

        private bool hx_是否启用Field;
        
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
        public string hx_纸张名称 {
            get {
                return this.hx_纸张名称Field;
            }
            set {
                this.hx_纸张名称Field = value;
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
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }

        /// <remarks>显示名称（纸张名称）</remarks>
        public string Name { get { return this.hx_纸张名称; } }

        /// <remarks>排序（序号）</remarks>
        public int? Check { get { return this.hx_序号; } }

        /// <remarks>纸张所属的尺寸</remarks>
        public int? hx_尺寸id { get; set; }

        /// <remarks>一个袋子的价格（无克重选项时用）</remarks>
        public decimal hx_一面价格1C { get; set; }
    }
}
