namespace mivetro.kd_manger {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class re_返回通用类 {
        
        private bool is_是代发的Field;
        
        private bool is_代发成功Field;
        
        private bool isokField;
        
        private string re_说明Field;
        
        private int re_会员号Field;
        
        private string re_客户名称Field;
        
        private int re_出库数Field;
        
        private int re_未库数Field;
        
        private decimal re_金额Field;
        
        private long l_下载BytesField;
        
        public bool Is_是代发的 {
            get {
                return this.is_是代发的Field;
            }
            set {
                this.is_是代发的Field = value;
            }
        }
        
        public bool Is_代发成功 {
            get {
                return this.is_代发成功Field;
            }
            set {
                this.is_代发成功Field = value;
            }
        }
        
        public bool Isok {
            get {
                return this.isokField;
            }
            set {
                this.isokField = value;
            }
        }
        
        public string Re_说明 {
            get {
                return this.re_说明Field;
            }
            set {
                this.re_说明Field = value;
            }
        }
        
        public int Re_会员号 {
            get {
                return this.re_会员号Field;
            }
            set {
                this.re_会员号Field = value;
            }
        }
        
        public string Re_客户名称 {
            get {
                return this.re_客户名称Field;
            }
            set {
                this.re_客户名称Field = value;
            }
        }
        
        public int Re_出库数 {
            get {
                return this.re_出库数Field;
            }
            set {
                this.re_出库数Field = value;
            }
        }
        
        public int Re_未库数 {
            get {
                return this.re_未库数Field;
            }
            set {
                this.re_未库数Field = value;
            }
        }
        
        public decimal Re_金额 {
            get {
                return this.re_金额Field;
            }
            set {
                this.re_金额Field = value;
            }
        }
        
        public long L_下载Bytes {
            get {
                return this.l_下载BytesField;
            }
            set {
                this.l_下载BytesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kd_开单_过油类型表 {
        
        private int idField;
        
        private string hx_过油类型Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private int hx_印数倍数Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_过油类型 {
            get {
                return this.hx_过油类型Field;
            }
            set {
                this.hx_过油类型Field = value;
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
        
        public int hx_印数倍数 {
            get {
                return this.hx_印数倍数Field;
            }
            set {
                this.hx_印数倍数Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kd_开单_参数表 {
        
        private int idField;
        
        private string hx_参数名Field;
        
        private string hx_参数值Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_参数名 {
            get {
                return this.hx_参数名Field;
            }
            set {
                this.hx_参数名Field = value;
            }
        }
        
        public string hx_参数值 {
            get {
                return this.hx_参数值Field;
            }
            set {
                this.hx_参数值Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kd_开单_来料规格 {
        
        private int idField;
        
        private string hx_来料规格名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_来料规格名称 {
            get {
                return this.hx_来料规格名称Field;
            }
            set {
                this.hx_来料规格名称Field = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kd_开单_工单类型 {
        
        private int idField;
        
        private string hx_工单类型Field;
        
        private bool hx_是否启用Field;
        
        private int hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ku_库存纸张_吨价 {
        
        private int idField;
        
        private int hx_库存克重idField;
        
        private string hx_客户级别名称Field;
        
        private decimal hx_纸张吨价Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int hx_库存克重id {
            get {
                return this.hx_库存克重idField;
            }
            set {
                this.hx_库存克重idField = value;
            }
        }
        
        public string hx_客户级别名称 {
            get {
                return this.hx_客户级别名称Field;
            }
            set {
                this.hx_客户级别名称Field = value;
            }
        }
        
        public decimal hx_纸张吨价 {
            get {
                return this.hx_纸张吨价Field;
            }
            set {
                this.hx_纸张吨价Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kd_开单_客户印工费 {
        
        private int idField;
        
        private string hx_机台名称Field;
        
        private System.Nullable<decimal> hx_起印费包版费Field;
        
        private System.Nullable<int> hx_含印数Field;
        
        private System.Nullable<int> hx_第一阶段Field;
        
        private System.Nullable<decimal> hx_第一阶段每千印次Field;
        
        private System.Nullable<int> hx_第二阶段Field;
        
        private System.Nullable<decimal> hx_第二阶段每千印次Field;
        
        private System.Nullable<decimal> hx_第二阶段以上每千印次Field;
        
        private string hx_印刷方式Field;
        
        private string hx_对应的客户级别Field;
        
        private string hx_开单_颜色名称Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_机台名称 {
            get {
                return this.hx_机台名称Field;
            }
            set {
                this.hx_机台名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_起印费包版费 {
            get {
                return this.hx_起印费包版费Field;
            }
            set {
                this.hx_起印费包版费Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_含印数 {
            get {
                return this.hx_含印数Field;
            }
            set {
                this.hx_含印数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_第一阶段 {
            get {
                return this.hx_第一阶段Field;
            }
            set {
                this.hx_第一阶段Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第一阶段每千印次 {
            get {
                return this.hx_第一阶段每千印次Field;
            }
            set {
                this.hx_第一阶段每千印次Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_第二阶段 {
            get {
                return this.hx_第二阶段Field;
            }
            set {
                this.hx_第二阶段Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第二阶段每千印次 {
            get {
                return this.hx_第二阶段每千印次Field;
            }
            set {
                this.hx_第二阶段每千印次Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第二阶段以上每千印次 {
            get {
                return this.hx_第二阶段以上每千印次Field;
            }
            set {
                this.hx_第二阶段以上每千印次Field = value;
            }
        }
        
        public string hx_印刷方式 {
            get {
                return this.hx_印刷方式Field;
            }
            set {
                this.hx_印刷方式Field = value;
            }
        }
        
        public string hx_对应的客户级别 {
            get {
                return this.hx_对应的客户级别Field;
            }
            set {
                this.hx_对应的客户级别Field = value;
            }
        }
        
        public string hx_开单_颜色名称 {
            get {
                return this.hx_开单_颜色名称Field;
            }
            set {
                this.hx_开单_颜色名称Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kd_开单_拼版尺寸表 {
        
        private int idField;
        
        private string hx_拼版尺寸Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_拼版尺寸 {
            get {
                return this.hx_拼版尺寸Field;
            }
            set {
                this.hx_拼版尺寸Field = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class kd_看样类型 {
        
        private int idField;
        
        private string hx_看样类型Field;
        
        private bool hx_是否启用Field;
        
        private int hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_看样类型 {
            get {
                return this.hx_看样类型Field;
            }
            set {
                this.hx_看样类型Field = value;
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
        
        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class fl_辅料供应商表 {
        
        private int idField;
        
        private string hx_供应商名称Field;
        
        private string hx_联系人Field;
        
        private string hx_手机Field;
        
        private string hx_公司名Field;
        
        private string hx_地址Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_供应商名称 {
            get {
                return this.hx_供应商名称Field;
            }
            set {
                this.hx_供应商名称Field = value;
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
        
        public string hx_公司名 {
            get {
                return this.hx_公司名Field;
            }
            set {
                this.hx_公司名Field = value;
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
    }
    
}
