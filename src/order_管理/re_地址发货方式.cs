namespace mivetro.order_管理
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_地址发货方式
    {
        
        private int re_省idField;
        
        private string re_省Field;
        
        private int re_市idField;
        
        private string re_市Field;
        
        private int re_县idField;
        
        private string re_县Field;
        
        private string re_发货地址Field;
        
        private string re_手机Field;
        
        private string re_联系人Field;
        
        private int re_发货方式大类idField;
        
        private string re_发货方式大类名称Field;
        
        private int re_发货方式idField;
        
        private string re_发货方式名称Field;
        
        private bool re_代客发货Field;
        
        public int Re_省id {
            get {
                return this.re_省idField;
            }
            set {
                this.re_省idField = value;
            }
        }
        
        public string Re_省 {
            get {
                return this.re_省Field;
            }
            set {
                this.re_省Field = value;
            }
        }
        
        public int Re_市id {
            get {
                return this.re_市idField;
            }
            set {
                this.re_市idField = value;
            }
        }
        
        public string Re_市 {
            get {
                return this.re_市Field;
            }
            set {
                this.re_市Field = value;
            }
        }
        
        public int Re_县id {
            get {
                return this.re_县idField;
            }
            set {
                this.re_县idField = value;
            }
        }
        
        public string Re_县 {
            get {
                return this.re_县Field;
            }
            set {
                this.re_县Field = value;
            }
        }
        
        public string Re_发货地址 {
            get {
                return this.re_发货地址Field;
            }
            set {
                this.re_发货地址Field = value;
            }
        }
        
        public string Re_手机 {
            get {
                return this.re_手机Field;
            }
            set {
                this.re_手机Field = value;
            }
        }
        
        public string Re_联系人 {
            get {
                return this.re_联系人Field;
            }
            set {
                this.re_联系人Field = value;
            }
        }
        
        public int Re_发货方式大类id {
            get {
                return this.re_发货方式大类idField;
            }
            set {
                this.re_发货方式大类idField = value;
            }
        }
        
        public string Re_发货方式大类名称 {
            get {
                return this.re_发货方式大类名称Field;
            }
            set {
                this.re_发货方式大类名称Field = value;
            }
        }
        
        public int Re_发货方式id {
            get {
                return this.re_发货方式idField;
            }
            set {
                this.re_发货方式idField = value;
            }
        }
        
        public string Re_发货方式名称 {
            get {
                return this.re_发货方式名称Field;
            }
            set {
                this.re_发货方式名称Field = value;
            }
        }
        
        public bool Re_代客发货 {
            get {
                return this.re_代客发货Field;
            }
            set {
                this.re_代客发货Field = value;
            }
        }
    }
}
