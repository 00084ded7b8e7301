namespace mivetro.dalrenor {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_开业庆典_报价记录表 {
        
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
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_产品类型 {
            get {
                return this.hx_产品类型Field;
            }
            set {
                this.hx_产品类型Field = value;
            }
        }
        
        public int hx_产品类型id {
            get {
                return this.hx_产品类型idField;
            }
            set {
                this.hx_产品类型idField = value;
            }
        }
        
        public string hx_产品规格 {
            get {
                return this.hx_产品规格Field;
            }
            set {
                this.hx_产品规格Field = value;
            }
        }
        
        public int hx_产品规格id {
            get {
                return this.hx_产品规格idField;
            }
            set {
                this.hx_产品规格idField = value;
            }
        }
        
        public int hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }
        
        public int hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        public decimal hx_每条米数 {
            get {
                return this.hx_每条米数Field;
            }
            set {
                this.hx_每条米数Field = value;
            }
        }
        
        public bool hx_缝筒子 {
            get {
                return this.hx_缝筒子Field;
            }
            set {
                this.hx_缝筒子Field = value;
            }
        }
        
        public bool hx_缝带子 {
            get {
                return this.hx_缝带子Field;
            }
            set {
                this.hx_缝带子Field = value;
            }
        }
        
        public bool hx_缝吊耳 {
            get {
                return this.hx_缝吊耳Field;
            }
            set {
                this.hx_缝吊耳Field = value;
            }
        }
        
        public bool hx_打扣眼 {
            get {
                return this.hx_打扣眼Field;
            }
            set {
                this.hx_打扣眼Field = value;
            }
        }
        
        public bool hx_竹杆 {
            get {
                return this.hx_竹杆Field;
            }
            set {
                this.hx_竹杆Field = value;
            }
        }
        
        public bool hx_其他 {
            get {
                return this.hx_其他Field;
            }
            set {
                this.hx_其他Field = value;
            }
        }
        
        public string hx_其他_类型 {
            get {
                return this.hx_其他_类型Field;
            }
            set {
                this.hx_其他_类型Field = value;
            }
        }
        
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
    }
}
