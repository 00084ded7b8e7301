namespace mivetro.kd_manger {
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class kd_加工工序对应订单后道 {
        private int idField;
        
        private string hx_订单加工名称Field;
        
        private string hx_对应加工工序Field;
        
        private string hx_加工计量单位Field;
        
        private string hx_默认加工地点Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_订单加工名称 {
            get {
                return this.hx_订单加工名称Field;
            }
            set {
                this.hx_订单加工名称Field = value;
            }
        }
        
        public string hx_对应加工工序 {
            get {
                return this.hx_对应加工工序Field;
            }
            set {
                this.hx_对应加工工序Field = value;
            }
        }
        
        public string hx_加工计量单位 {
            get {
                return this.hx_加工计量单位Field;
            }
            set {
                this.hx_加工计量单位Field = value;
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
    }
}
