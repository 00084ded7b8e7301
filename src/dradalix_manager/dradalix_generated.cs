namespace mivetro.dradalix_manager {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class dradalix_数码_主工单_明细 {
        
        private int idField;
        
        private int hx_序号Field;
        
        private string hx_工序类别Field;
        
        private string hx_工序名称Field;
        
        private string hx_加工说明Field;
        
        private string hx_报工类型Field;
        
        private int hx_工序数量Field;
        
        private int hx_工序放数Field;
        
        private string hx_工序地点Field;
        
        private string hx_工序进度Field;
        
        private System.Nullable<System.DateTime> hx_工序开单时间Field;
        
        private int hx_工单号Field;
        
        private bool hx_是否完成Field;
        
        private string hx_确认完成人员Field;
        
        private System.Nullable<System.DateTime> hx_确认完成时间Field;
        
        private string hx_备注Field;
        
        private string hx_当前进度Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string hx_工序类别 {
            get {
                return this.hx_工序类别Field;
            }
            set {
                this.hx_工序类别Field = value;
            }
        }
        
        public string hx_工序名称 {
            get {
                return this.hx_工序名称Field;
            }
            set {
                this.hx_工序名称Field = value;
            }
        }
        
        public string hx_加工说明 {
            get {
                return this.hx_加工说明Field;
            }
            set {
                this.hx_加工说明Field = value;
            }
        }
        
        public string hx_报工类型 {
            get {
                return this.hx_报工类型Field;
            }
            set {
                this.hx_报工类型Field = value;
            }
        }
        
        public int hx_工序数量 {
            get {
                return this.hx_工序数量Field;
            }
            set {
                this.hx_工序数量Field = value;
            }
        }
        
        public int hx_工序放数 {
            get {
                return this.hx_工序放数Field;
            }
            set {
                this.hx_工序放数Field = value;
            }
        }
        
        public string hx_工序地点 {
            get {
                return this.hx_工序地点Field;
            }
            set {
                this.hx_工序地点Field = value;
            }
        }
        
        public string hx_工序进度 {
            get {
                return this.hx_工序进度Field;
            }
            set {
                this.hx_工序进度Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_工序开单时间 {
            get {
                return this.hx_工序开单时间Field;
            }
            set {
                this.hx_工序开单时间Field = value;
            }
        }
        
        public int hx_工单号 {
            get {
                return this.hx_工单号Field;
            }
            set {
                this.hx_工单号Field = value;
            }
        }
        
        public bool hx_是否完成 {
            get {
                return this.hx_是否完成Field;
            }
            set {
                this.hx_是否完成Field = value;
            }
        }
        
        public string hx_确认完成人员 {
            get {
                return this.hx_确认完成人员Field;
            }
            set {
                this.hx_确认完成人员Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_确认完成时间 {
            get {
                return this.hx_确认完成时间Field;
            }
            set {
                this.hx_确认完成时间Field = value;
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
        
        public string hx_当前进度 {
            get {
                return this.hx_当前进度Field;
            }
            set {
                this.hx_当前进度Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class dradalix_数码_主工单 {
        
        private int idField;
        
        private int hx_订单号Field;
        
        private System.DateTime hx_开单时间Field;
        
        private string hx_开单人员Field;
        
        private string hx_工单类型Field;
        
        private string hx_订单需求Field;
        
        private string hx_订单尺寸Field;
        
        private int hx_订单款数Field;
        
        private int hx_订单每款数量Field;
        
        private string hx_半成品名称Field;
        
        private string hx_文件尺寸Field;
        
        private int hx_文件页数Field;
        
        private string hx_单双面Field;
        
        private int hx_打印份数Field;
        
        private string hx_上传人员Field;
        
        private string hx_文件备注Field;
        
        private string hx_物料信息Field;
        
        private string hx_物料尺寸Field;
        
        private string hx_物料备注Field;
        
        private int hx_用料数量Field;
        
        private bool hx_文件已上传Field;
        
        private string hx_进度名称Field;
        
        private bool hx_是否领料Field;
        
        private string hx_领料信息Field;
        
        private string hx_领料人员Field;
        
        private System.Nullable<System.DateTime> hx_领料时间Field;
        
        private string hx_文件名Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int hx_订单号 {
            get {
                return this.hx_订单号Field;
            }
            set {
                this.hx_订单号Field = value;
            }
        }
        
        public System.DateTime hx_开单时间 {
            get {
                return this.hx_开单时间Field;
            }
            set {
                this.hx_开单时间Field = value;
            }
        }
        
        public string hx_开单人员 {
            get {
                return this.hx_开单人员Field;
            }
            set {
                this.hx_开单人员Field = value;
            }
        }
        
        public string hx_工单类型 {
            get {
                return this.hx_工单类型Field;
            }
            set {
                this.hx_工单类型Field = value;
            }
        }
        
        public string hx_订单需求 {
            get {
                return this.hx_订单需求Field;
            }
            set {
                this.hx_订单需求Field = value;
            }
        }
        
        public string hx_订单尺寸 {
            get {
                return this.hx_订单尺寸Field;
            }
            set {
                this.hx_订单尺寸Field = value;
            }
        }
        
        public int hx_订单款数 {
            get {
                return this.hx_订单款数Field;
            }
            set {
                this.hx_订单款数Field = value;
            }
        }
        
        public int hx_订单每款数量 {
            get {
                return this.hx_订单每款数量Field;
            }
            set {
                this.hx_订单每款数量Field = value;
            }
        }
        
        public string hx_半成品名称 {
            get {
                return this.hx_半成品名称Field;
            }
            set {
                this.hx_半成品名称Field = value;
            }
        }
        
        public string hx_文件尺寸 {
            get {
                return this.hx_文件尺寸Field;
            }
            set {
                this.hx_文件尺寸Field = value;
            }
        }
        
        public int hx_文件页数 {
            get {
                return this.hx_文件页数Field;
            }
            set {
                this.hx_文件页数Field = value;
            }
        }
        
        public string hx_单双面 {
            get {
                return this.hx_单双面Field;
            }
            set {
                this.hx_单双面Field = value;
            }
        }
        
        public int hx_打印份数 {
            get {
                return this.hx_打印份数Field;
            }
            set {
                this.hx_打印份数Field = value;
            }
        }
        
        public string hx_上传人员 {
            get {
                return this.hx_上传人员Field;
            }
            set {
                this.hx_上传人员Field = value;
            }
        }
        
        public string hx_文件备注 {
            get {
                return this.hx_文件备注Field;
            }
            set {
                this.hx_文件备注Field = value;
            }
        }
        
        public string hx_物料信息 {
            get {
                return this.hx_物料信息Field;
            }
            set {
                this.hx_物料信息Field = value;
            }
        }
        
        public string hx_物料尺寸 {
            get {
                return this.hx_物料尺寸Field;
            }
            set {
                this.hx_物料尺寸Field = value;
            }
        }
        
        public string hx_物料备注 {
            get {
                return this.hx_物料备注Field;
            }
            set {
                this.hx_物料备注Field = value;
            }
        }
        
        public int hx_用料数量 {
            get {
                return this.hx_用料数量Field;
            }
            set {
                this.hx_用料数量Field = value;
            }
        }
        
        public bool hx_文件已上传 {
            get {
                return this.hx_文件已上传Field;
            }
            set {
                this.hx_文件已上传Field = value;
            }
        }
        
        public string hx_进度名称 {
            get {
                return this.hx_进度名称Field;
            }
            set {
                this.hx_进度名称Field = value;
            }
        }
        
        public bool hx_是否领料 {
            get {
                return this.hx_是否领料Field;
            }
            set {
                this.hx_是否领料Field = value;
            }
        }
        
        public string hx_领料信息 {
            get {
                return this.hx_领料信息Field;
            }
            set {
                this.hx_领料信息Field = value;
            }
        }
        
        public string hx_领料人员 {
            get {
                return this.hx_领料人员Field;
            }
            set {
                this.hx_领料人员Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_领料时间 {
            get {
                return this.hx_领料时间Field;
            }
            set {
                this.hx_领料时间Field = value;
            }
        }
        
        public string hx_文件名 {
            get {
                return this.hx_文件名Field;
            }
            set {
                this.hx_文件名Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ku_cun_库存纸张产品表 {
        
        private int idField;
        
        private string hx_库存产品名称Field;
        
        private string hx_纸张类型Field;
        
        private System.Nullable<int> hx_纸张类型idField;
        
        private string hx_克重名称Field;
        
        private System.Nullable<int> hx_克重类型idField;
        
        private string hx_尺寸规格名称Field;
        
        private System.Nullable<int> hx_尺寸规格idField;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private bool hx_合版产品Field;
        
        private System.Nullable<int> hx_默认供应商idField;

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
        
        public string hx_纸张类型 {
            get {
                return this.hx_纸张类型Field;
            }
            set {
                this.hx_纸张类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_纸张类型id {
            get {
                return this.hx_纸张类型idField;
            }
            set {
                this.hx_纸张类型idField = value;
            }
        }
        
        public string hx_克重名称 {
            get {
                return this.hx_克重名称Field;
            }
            set {
                this.hx_克重名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重类型id {
            get {
                return this.hx_克重类型idField;
            }
            set {
                this.hx_克重类型idField = value;
            }
        }
        
        public string hx_尺寸规格名称 {
            get {
                return this.hx_尺寸规格名称Field;
            }
            set {
                this.hx_尺寸规格名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸规格id {
            get {
                return this.hx_尺寸规格idField;
            }
            set {
                this.hx_尺寸规格idField = value;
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
        
        public bool hx_合版产品 {
            get {
                return this.hx_合版产品Field;
            }
            set {
                this.hx_合版产品Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_默认供应商id {
            get {
                return this.hx_默认供应商idField;
            }
            set {
                this.hx_默认供应商idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ku_cun_纸张规格_可用 {
        
        private int idField;
        
        private string hx_纸规格名称Field;
        
        private int hx_克重idField;
        
        private System.Nullable<int> hx_尺寸_宽Field;
        
        private System.Nullable<int> hx_尺寸_高Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_开数Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_纸规格名称 {
            get {
                return this.hx_纸规格名称Field;
            }
            set {
                this.hx_纸规格名称Field = value;
            }
        }
        
        public int hx_克重id {
            get {
                return this.hx_克重idField;
            }
            set {
                this.hx_克重idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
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
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_开数 {
            get {
                return this.hx_开数Field;
            }
            set {
                this.hx_开数Field = value;
            }
        }
    }
}
