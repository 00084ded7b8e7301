namespace mivetro.order_管理
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class t_发货方式大类
    {
        
        private int idField;
        
        private string hx_发货方式Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_颜色Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_客户可选Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_发货方式 {
            get {
                return this.hx_发货方式Field;
            }
            set {
                this.hx_发货方式Field = value;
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
        public System.Nullable<int> hx_颜色 {
            get {
                return this.hx_颜色Field;
            }
            set {
                this.hx_颜色Field = value;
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
        
        public bool hx_客户可选 {
            get {
                return this.hx_客户可选Field;
            }
            set {
                this.hx_客户可选Field = value;
            }
        }
    }
}
