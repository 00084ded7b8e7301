namespace mivetro.ClassDataQuery
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class yxk_异形卡尺寸表
    {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<int> hx_宽Field;
        
        private System.Nullable<int> hx_高Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_参与算价Field;
        
        private bool hx_显示Field;

        private bool hx_启用Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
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
        
        public bool hx_参与算价 {
            get {
                return this.hx_参与算价Field;
            }
            set {
                this.hx_参与算价Field = value;
            }
        }
        
        public bool hx_显示 {
            get {
                return this.hx_显示Field;
            }
            set {
                this.hx_显示Field = value;
            }
        }
        
        public bool hx_启用 {
            get {
                return this.hx_启用Field;
            }
            set {
                this.hx_启用Field = value;
            }
        }
    }
}
