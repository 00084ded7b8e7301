namespace mivetro.pb_配版 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_配版执行转入订单明细表 {
        
        private int i_多拼表idField;
        
        private bool hx_是否拼版订单Field;
        
        private int idField;
        
        private System.Nullable<int> hx_订单号Field;
        
        private System.Nullable<int> hx_次数Field;
        
        private bool hx_是否第二尺寸Field;
        
        /// <remarks/>
        public int I_多拼表id {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.i_多拼表idField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.i_多拼表idField = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否拼版订单 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_是否拼版订单Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_是否拼版订单Field = value;
            }
        }
        
        /// <remarks/>
        public int id {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.idField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_订单号 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_订单号Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_订单号Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_次数 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_次数Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_次数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否第二尺寸 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hx_是否第二尺寸Field;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hx_是否第二尺寸Field = value;
            }
        }
    }
}
