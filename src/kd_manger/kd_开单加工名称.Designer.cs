namespace mivetro.kd_manger {
    using System;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class kd_开单加工名称 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private string hx_类别Field;
        
        private string hx_默认加工地点Field;
        
        private string hx_计量单位Field;
        
        private bool hx_取订单数量Field;

        private string hx_计件方案名称Field;
        private decimal hx_工时单价Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_加工名称 {
            get {
                return this.hx_加工名称Field;
            }
            set {
                this.hx_加工名称Field = value;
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
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        public string hx_类别 {
            get {
                return this.hx_类别Field;
            }
            set {
                this.hx_类别Field = value;
            }
        }
        
        public string hx_默认加工地点 {
            get {
                return this.hx_默认加工地点Field;
            }
            set {
                this.hx_默认加工地点Field = value;
            }
        }
        
        public string hx_计量单位 {
            get {
                return this.hx_计量单位Field;
            }
            set {
                this.hx_计量单位Field = value;
            }
        }
        
        public bool hx_取订单数量 {
            get {
                return this.hx_取订单数量Field;
            }
            set {
                this.hx_取订单数量Field = value;
            }
        }

        public string hx_计件方案名称 { get => hx_计件方案名称Field; set => hx_计件方案名称Field = value; }
        public decimal hx_工时单价 {
            get {
                return this.hx_工时单价Field;
            }
            set {
                this.hx_工时单价Field = value;
            }
        }
    }
}
