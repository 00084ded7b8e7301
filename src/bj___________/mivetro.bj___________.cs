namespace mivetro.bj_开业庆典_报价记录表 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_开业庆典_报价记录表", Namespace="http://tempuri.org/")]
    public class bj_开业庆典_报价记录表1 {
        
        private int idField;
        
        private string hx_产品类型Field;
        
        private int hx_产品类型idField;
        
        private string hx_产品规格Field;
        
        private int hx_产品规格idField;
        
        private int hx_款数Field;
        
        private int hx_数量Field;
        
        private decimal hx_每条米数Field;
        
        private bool hx_缝筒子Field;
        
        private bool hx_缝带子Field;
        
        private bool hx_缝吊耳Field;
        
        private bool hx_打扣眼Field;
        
        private bool hx_竹杆Field;
        
        private bool hx_其他Field;
        
        private string hx_其他_类型Field;
        
        private string hx_备注Field;
        
        public int id {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public string hx_产品类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public int hx_产品类型id {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public string hx_产品规格 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public int hx_产品规格id {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public int hx_款数 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public int hx_数量 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public decimal hx_每条米数 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_缝筒子 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_缝带子 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_缝吊耳 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_打扣眼 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_竹杆 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public bool hx_其他 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public string hx_其他_类型 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
        
        public string hx_备注 {
            get {
                throw new System.ApplicationException();
            }
            set {
                throw new System.ApplicationException();
            }
        }
    }
}
