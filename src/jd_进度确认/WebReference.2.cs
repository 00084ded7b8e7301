namespace mivetro.jd_进度确认 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ku_cun_回料出库记录表 {

        private int idField;

        private string hx_库存产品名称Field;

        private System.Nullable<int> hx_库存产品_idField;

        private System.Nullable<int> hx_工单数量Field;

        private System.Nullable<int> hx_实发数量Field;

        private System.Nullable<int> hx_要求回料数量Field;

        private System.Nullable<int> hx_实际回料数量Field;

        private string hx_仓库名称Field;

        private System.Nullable<int> hx_仓库名称_idField;

        private string hx_出库操作人员Field;

        private string hx_出库备注Field;

        private System.Nullable<System.DateTime> hx_出库时间Field;

        private System.Nullable<int> hx_出库对应工单号Field;

        private string hx_回料操作人员Field;

        private System.Nullable<System.DateTime> hx_回料确认时间Field;

        private string hx_回料备注Field;

        private string hx_大版号Field;

        private string hx_状态Field;

        private System.Nullable<System.DateTime> hx_回料入库时间Field;

        private string hx_回料入库人员Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_库存产品名称 {
            get {
                return this.hx_库存产品名称Field;
            }
            set {
                this.hx_库存产品名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_库存产品_id {
            get {
                return this.hx_库存产品_idField;
            }
            set {
                this.hx_库存产品_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_工单数量 {
            get {
                return this.hx_工单数量Field;
            }
            set {
                this.hx_工单数量Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_实发数量 {
            get {
                return this.hx_实发数量Field;
            }
            set {
                this.hx_实发数量Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_要求回料数量 {
            get {
                return this.hx_要求回料数量Field;
            }
            set {
                this.hx_要求回料数量Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_实际回料数量 {
            get {
                return this.hx_实际回料数量Field;
            }
            set {
                this.hx_实际回料数量Field = value;
            }
        }
        
        public string hx_仓库名称 {
            get {
                return this.hx_仓库名称Field;
            }
            set {
                this.hx_仓库名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_仓库名称_id {
            get {
                return this.hx_仓库名称_idField;
            }
            set {
                this.hx_仓库名称_idField = value;
            }
        }
        
        public string hx_出库操作人员 {
            get {
                return this.hx_出库操作人员Field;
            }
            set {
                this.hx_出库操作人员Field = value;
            }
        }
        
        public string hx_出库备注 {
            get {
                return this.hx_出库备注Field;
            }
            set {
                this.hx_出库备注Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_出库时间 {
            get {
                return this.hx_出库时间Field;
            }
            set {
                this.hx_出库时间Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_出库对应工单号 {
            get {
                return this.hx_出库对应工单号Field;
            }
            set {
                this.hx_出库对应工单号Field = value;
            }
        }
        
        public string hx_回料操作人员 {
            get {
                return this.hx_回料操作人员Field;
            }
            set {
                this.hx_回料操作人员Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_回料确认时间 {
            get {
                return this.hx_回料确认时间Field;
            }
            set {
                this.hx_回料确认时间Field = value;
            }
        }
        
        public string hx_回料备注 {
            get {
                return this.hx_回料备注Field;
            }
            set {
                this.hx_回料备注Field = value;
            }
        }
        
        public string hx_大版号 {
            get {
                return this.hx_大版号Field;
            }
            set {
                this.hx_大版号Field = value;
            }
        }
        
        public string hx_状态 {
            get {
                return this.hx_状态Field;
            }
            set {
                this.hx_状态Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_回料入库时间 {
            get {
                return this.hx_回料入库时间Field;
            }
            set {
                this.hx_回料入库时间Field = value;
            }
        }
        
        public string hx_回料入库人员 {
            get {
                return this.hx_回料入库人员Field;
            }
            set {
                this.hx_回料入库人员Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class z_发货方式表 {
        
        private string ipField;
        
        private string tidField;
        
        private string tt_第三方类型Field;

        private System.Nullable<decimal> hx_手工报价金额Field;

        private int idField;

        private string hx_省Field;

        private System.Nullable<int> hx_省_idField;

        private string hx_市Field;

        private System.Nullable<int> hx_市_idField;

        private string hx_县Field;

        private System.Nullable<int> hx_县_idField;

        private string hx_地址Field;

        private string hx_联系人Field;

        private string hx_手机Field;

        private string hx_发货方式大类Field;

        private System.Nullable<int> hx_发货方式大类_idField;

        private string hx_发货方式小类Field;

        private System.Nullable<int> hx_发货方式小类_idField;

        private bool hx_代客发货Field;

        private System.Nullable<decimal> hx_金额Field;
        
        public string Ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        public string Tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
            }
        }
        
        public string Tt_第三方类型 {
            get {
                return this.tt_第三方类型Field;
            }
            set {
                this.tt_第三方类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Hx_手工报价金额 {
            get {
                return this.hx_手工报价金额Field;
            }
            set {
                this.hx_手工报价金额Field = value;
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_省 {
            get {
                return this.hx_省Field;
            }
            set {
                this.hx_省Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_省_id {
            get {
                return this.hx_省_idField;
            }
            set {
                this.hx_省_idField = value;
            }
        }
        
        public string hx_市 {
            get {
                return this.hx_市Field;
            }
            set {
                this.hx_市Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_市_id {
            get {
                return this.hx_市_idField;
            }
            set {
                this.hx_市_idField = value;
            }
        }
        
        public string hx_县 {
            get {
                return this.hx_县Field;
            }
            set {
                this.hx_县Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_县_id {
            get {
                return this.hx_县_idField;
            }
            set {
                this.hx_县_idField = value;
            }
        }
        
        public string hx_地址 {
            get {
                return this.hx_地址Field;
            }
            set {
                this.hx_地址Field = value;
            }
        }
        
        public string hx_联系人 {
            get {
                return this.hx_联系人Field;
            }
            set {
                this.hx_联系人Field = value;
            }
        }
        
        public string hx_手机 {
            get {
                return this.hx_手机Field;
            }
            set {
                this.hx_手机Field = value;
            }
        }
        
        public string hx_发货方式大类 {
            get {
                return this.hx_发货方式大类Field;
            }
            set {
                this.hx_发货方式大类Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_发货方式大类_id {
            get {
                return this.hx_发货方式大类_idField;
            }
            set {
                this.hx_发货方式大类_idField = value;
            }
        }
        
        public string hx_发货方式小类 {
            get {
                return this.hx_发货方式小类Field;
            }
            set {
                this.hx_发货方式小类Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_发货方式小类_id {
            get {
                return this.hx_发货方式小类_idField;
            }
            set {
                this.hx_发货方式小类_idField = value;
            }
        }
        
        public bool hx_代客发货 {
            get {
                return this.hx_代客发货Field;
            }
            set {
                this.hx_代客发货Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_金额 {
            get {
                return this.hx_金额Field;
            }
            set {
                this.hx_金额Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SignBillInfo {
        
        private string billCodeField;
        
        private string orderCodeField;
        
        public string billCode {
            get {
                return this.billCodeField;
            }
            set {
                this.billCodeField = value;
            }
        }
        
        public string orderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BigMarkInfoOutput {
        
        private string bagAddrField;
        
        private string markField;
        
        public string bagAddr {
            get {
                return this.bagAddrField;
            }
            set {
                this.bagAddrField = value;
            }
        }
        
        public string mark {
            get {
                return this.markField;
            }
            set {
                this.markField = value;
            }
        }
    }
}
