namespace mivetro.kd_manger {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class kd_开单订单表 {
        
        private int idField;
        
        private string hx_订单列表Field;
        
        private System.Nullable<System.DateTime> hx_需完成时间Field;
        
        private string hx_备注Field;
        
        private string hx_开单人Field;
        
        private System.Nullable<System.DateTime> hx_开单时间Field;
        
        private string hx_印件名称Field;
        
        private string hx_订单类型Field;
        
        private string hx_新单补单Field;
        
        private string hx_订单状态Field;
        
        private string hx_开单审核人Field;
        
        private System.Nullable<System.DateTime> hx_开单审核时间Field;
        
        private System.Nullable<System.DateTime> hx_最后修改时间Field;
        
        private string hx_最后修改人员Field;
        
        private System.Nullable<System.DateTime> hx_安排生产时间Field;
        
        private string hx_安排生产人员Field;
        
        private System.Nullable<System.DateTime> hx_出成品时间Field;
        
        private string hx_出成品确认人员Field;
        
        private string hx_会员列表Field;
        
        private string hx_公司名列表Field;
        
        private string hx_跟样方式Field;
        
        private string hx_新单补单说明Field;
        
        private string hx_交货备注Field;
        
        private int hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_订单列表 {
            get {
                return this.hx_订单列表Field;
            }
            set {
                this.hx_订单列表Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_需完成时间 {
            get {
                return this.hx_需完成时间Field;
            }
            set {
                this.hx_需完成时间Field = value;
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
        
        public string hx_开单人 {
            get {
                return this.hx_开单人Field;
            }
            set {
                this.hx_开单人Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_开单时间 {
            get {
                return this.hx_开单时间Field;
            }
            set {
                this.hx_开单时间Field = value;
            }
        }
        
        public string hx_印件名称 {
            get {
                return this.hx_印件名称Field;
            }
            set {
                this.hx_印件名称Field = value;
            }
        }
        
        public string hx_订单类型 {
            get {
                return this.hx_订单类型Field;
            }
            set {
                this.hx_订单类型Field = value;
            }
        }
        
        public string hx_新单补单 {
            get {
                return this.hx_新单补单Field;
            }
            set {
                this.hx_新单补单Field = value;
            }
        }
        
        public string hx_订单状态 {
            get {
                return this.hx_订单状态Field;
            }
            set {
                this.hx_订单状态Field = value;
            }
        }
        
        public string hx_开单审核人 {
            get {
                return this.hx_开单审核人Field;
            }
            set {
                this.hx_开单审核人Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_开单审核时间 {
            get {
                return this.hx_开单审核时间Field;
            }
            set {
                this.hx_开单审核时间Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_最后修改时间 {
            get {
                return this.hx_最后修改时间Field;
            }
            set {
                this.hx_最后修改时间Field = value;
            }
        }
        
        public string hx_最后修改人员 {
            get {
                return this.hx_最后修改人员Field;
            }
            set {
                this.hx_最后修改人员Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_安排生产时间 {
            get {
                return this.hx_安排生产时间Field;
            }
            set {
                this.hx_安排生产时间Field = value;
            }
        }
        
        public string hx_安排生产人员 {
            get {
                return this.hx_安排生产人员Field;
            }
            set {
                this.hx_安排生产人员Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_出成品时间 {
            get {
                return this.hx_出成品时间Field;
            }
            set {
                this.hx_出成品时间Field = value;
            }
        }
        
        public string hx_出成品确认人员 {
            get {
                return this.hx_出成品确认人员Field;
            }
            set {
                this.hx_出成品确认人员Field = value;
            }
        }
        
        public string hx_会员列表 {
            get {
                return this.hx_会员列表Field;
            }
            set {
                this.hx_会员列表Field = value;
            }
        }
        
        public string hx_公司名列表 {
            get {
                return this.hx_公司名列表Field;
            }
            set {
                this.hx_公司名列表Field = value;
            }
        }
        
        public string hx_跟样方式 {
            get {
                return this.hx_跟样方式Field;
            }
            set {
                this.hx_跟样方式Field = value;
            }
        }
        
        public string hx_新单补单说明 {
            get {
                return this.hx_新单补单说明Field;
            }
            set {
                this.hx_新单补单说明Field = value;
            }
        }
        
        public string hx_交货备注 {
            get {
                return this.hx_交货备注Field;
            }
            set {
                this.hx_交货备注Field = value;
            }
        }
        
        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
}
