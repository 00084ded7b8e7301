namespace mivetro.caiwu {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class z_收款报表参数类 {
        
        private string hx_收款人员Field;
        
        private string hx_收款方式Field;
        
        private int hx_收款报表类型Field;
        
        private int hx_发货方式idField;
        
        private int hx_发货方式大类idField;
        
        private int hx_级别idField;
        
        private int hx_会员号Field;
        
        private string hx_开始时间Field;
        
        private string hx_结束时间Field;
        
        private string hx_备注Field;
        
        private int hx_收款号Field;
        
        public string Hx_收款人员 {
            get {
                return this.hx_收款人员Field;
            }
            set {
                this.hx_收款人员Field = value;
            }
        }
        
        public string Hx_收款方式 {
            get {
                return this.hx_收款方式Field;
            }
            set {
                this.hx_收款方式Field = value;
            }
        }
        
        public int Hx_收款报表类型 {
            get {
                return this.hx_收款报表类型Field;
            }
            set {
                this.hx_收款报表类型Field = value;
            }
        }
        
        public int Hx_发货方式id {
            get {
                return this.hx_发货方式idField;
            }
            set {
                this.hx_发货方式idField = value;
            }
        }
        
        public int Hx_发货方式大类id {
            get {
                return this.hx_发货方式大类idField;
            }
            set {
                this.hx_发货方式大类idField = value;
            }
        }
        
        public int Hx_级别id {
            get {
                return this.hx_级别idField;
            }
            set {
                this.hx_级别idField = value;
            }
        }
        
        public int Hx_会员号 {
            get {
                return this.hx_会员号Field;
            }
            set {
                this.hx_会员号Field = value;
            }
        }
        
        public string Hx_开始时间 {
            get {
                return this.hx_开始时间Field;
            }
            set {
                this.hx_开始时间Field = value;
            }
        }
        
        public string Hx_结束时间 {
            get {
                return this.hx_结束时间Field;
            }
            set {
                this.hx_结束时间Field = value;
            }
        }
        
        public string Hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
        
        public int Hx_收款号 {
            get {
                return this.hx_收款号Field;
            }
            set {
                this.hx_收款号Field = value;
            }
        }
    }
}
