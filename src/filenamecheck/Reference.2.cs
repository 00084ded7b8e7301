namespace mivetro.filenamecheck {
    using mp_名片_加工价格表 = mivetro.ClassDataQuery.mp_名片_加工价格表;
    using tt_通用产品与数量对应表 = mivetro.ClassDataQuery.tt_通用产品与数量对应表;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mp_名片_品种表 {
        
        private int idField;
        
        private string hx_名片品种名称Field;
        
        private string hx_说明Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_产品编码Field;
        
        private string hx_内部编码Field;
        
        private System.Nullable<int> hx_页数Field;
        
        private string hx_类别Field;
        
        private System.Nullable<decimal> hx_尺寸_宽Field;
        
        private System.Nullable<decimal> hx_尺寸_高Field;
        
        private System.Nullable<decimal> hx_每盒重量Field;
        
        private System.Nullable<decimal> hx_出血Field;
        
        private string hx_配版纸张Field;
        
        private System.Nullable<decimal> hx_第二尺寸_宽Field;
        
        private System.Nullable<decimal> hx_第二尺寸_高Field;
        
        private string hx_分类类别Field;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_名片品种名称 {
            get {
                return this.hx_名片品种名称Field;
            }
            set {
                this.hx_名片品种名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_产品编码 {
            get {
                return this.hx_产品编码Field;
            }
            set {
                this.hx_产品编码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_内部编码 {
            get {
                return this.hx_内部编码Field;
            }
            set {
                this.hx_内部编码Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_页数 {
            get {
                return this.hx_页数Field;
            }
            set {
                this.hx_页数Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_类别 {
            get {
                return this.hx_类别Field;
            }
            set {
                this.hx_类别Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每盒重量 {
            get {
                return this.hx_每盒重量Field;
            }
            set {
                this.hx_每盒重量Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_出血 {
            get {
                return this.hx_出血Field;
            }
            set {
                this.hx_出血Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_配版纸张 {
            get {
                return this.hx_配版纸张Field;
            }
            set {
                this.hx_配版纸张Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第二尺寸_宽 {
            get {
                return this.hx_第二尺寸_宽Field;
            }
            set {
                this.hx_第二尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_第二尺寸_高 {
            get {
                return this.hx_第二尺寸_高Field;
            }
            set {
                this.hx_第二尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_分类类别 {
            get {
                return this.hx_分类类别Field;
            }
            set {
                this.hx_分类类别Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class re_返回命名类 {
        
        private mp_名片_品种表[] mp_名片_品种表_listField;
        
        private mp_名片_数量表[] mp_名片_数量表_listField;
        
        private mp_名片_加工价格表[] mp_名片_加工价格表_listField;
        
        private tt_通用产品与数量对应表[] tt_通用产品与数量对应表_listField;
        
        private dm_单张_品种表[] dm_单张_品种表_listField;
        
        private dm_单张_尺寸表[] dm_单张_尺寸表_listField;
        
        private dm_单张_数量表[] dm_单张_数量表_listField;
        
        private dm_单张_加工价格表[] dm_单张_加工价格表Field;
        
        private tt_通用尺寸与产品对应表[] tt_通用尺寸与产品对应表_listField;
        
        private bool is_show名片Field;
        
        private bool is_show_彩页Field;
        
        /// <remarks/>
        public mp_名片_品种表[] mp_名片_品种表_list {
            get {
                return this.mp_名片_品种表_listField;
            }
            set {
                this.mp_名片_品种表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_名片_数量表[] mp_名片_数量表_list {
            get {
                return this.mp_名片_数量表_listField;
            }
            set {
                this.mp_名片_数量表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_名片_加工价格表[] mp_名片_加工价格表_list {
            get {
                return this.mp_名片_加工价格表_listField;
            }
            set {
                this.mp_名片_加工价格表_listField = value;
            }
        }
        
        /// <remarks/>
        public tt_通用产品与数量对应表[] tt_通用产品与数量对应表_list {
            get {
                return this.tt_通用产品与数量对应表_listField;
            }
            set {
                this.tt_通用产品与数量对应表_listField = value;
            }
        }
        
        /// <remarks/>
        public dm_单张_品种表[] dm_单张_品种表_list {
            get {
                return this.dm_单张_品种表_listField;
            }
            set {
                this.dm_单张_品种表_listField = value;
            }
        }
        
        /// <remarks/>
        public dm_单张_尺寸表[] dm_单张_尺寸表_list {
            get {
                return this.dm_单张_尺寸表_listField;
            }
            set {
                this.dm_单张_尺寸表_listField = value;
            }
        }
        
        /// <remarks/>
        public dm_单张_数量表[] dm_单张_数量表_list {
            get {
                return this.dm_单张_数量表_listField;
            }
            set {
                this.dm_单张_数量表_listField = value;
            }
        }
        
        /// <remarks/>
        public dm_单张_加工价格表[] dm_单张_加工价格表 {
            get {
                return this.dm_单张_加工价格表Field;
            }
            set {
                this.dm_单张_加工价格表Field = value;
            }
        }
        
        /// <remarks/>
        public tt_通用尺寸与产品对应表[] tt_通用尺寸与产品对应表_list {
            get {
                return this.tt_通用尺寸与产品对应表_listField;
            }
            set {
                this.tt_通用尺寸与产品对应表_listField = value;
            }
        }
        
        /// <remarks/>
        public bool Is_show名片 {
            get {
                return this.is_show名片Field;
            }
            set {
                this.is_show名片Field = value;
            }
        }
        
        /// <remarks/>
        public bool Is_show_彩页 {
            get {
                return this.is_show_彩页Field;
            }
            set {
                this.is_show_彩页Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class in_第三方命名 {
        
        private int orderidField;
        
        private string type_命名方案Field;
        
        private string hx_外协单位会员号Field;
        
        private bool is_原文件名Field;
        
        private bool is_是否显示客户名Field;
        
        private bool is_加上发货方式Field;
        
        private bool is_不显示订单号Field;
        
        /// <remarks/>
        public int Orderid {
            get {
                return this.orderidField;
            }
            set {
                this.orderidField = value;
            }
        }
        
        /// <remarks/>
        public string Type_命名方案 {
            get {
                return this.type_命名方案Field;
            }
            set {
                this.type_命名方案Field = value;
            }
        }
        
        /// <remarks/>
        public string Hx_外协单位会员号 {
            get {
                return this.hx_外协单位会员号Field;
            }
            set {
                this.hx_外协单位会员号Field = value;
            }
        }
        
        /// <remarks/>
        public bool Is_原文件名 {
            get {
                return this.is_原文件名Field;
            }
            set {
                this.is_原文件名Field = value;
            }
        }
        
        /// <remarks/>
        public bool Is_是否显示客户名 {
            get {
                return this.is_是否显示客户名Field;
            }
            set {
                this.is_是否显示客户名Field = value;
            }
        }
        
        /// <remarks/>
        public bool Is_加上发货方式 {
            get {
                return this.is_加上发货方式Field;
            }
            set {
                this.is_加上发货方式Field = value;
            }
        }
        
        /// <remarks/>
        public bool Is_不显示订单号 {
            get {
                return this.is_不显示订单号Field;
            }
            set {
                this.is_不显示订单号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class check_审稿_pdf输入参数 {
        
        private string filenameField;
        
        private int page_nubsField;
        
        private decimal page_widthField;
        
        private decimal page_heightField;
        
        private int web_bjidField;
        
        private bool pb_配版折单Field;
        
        /// <remarks/>
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        /// <remarks/>
        public int Page_nubs {
            get {
                return this.page_nubsField;
            }
            set {
                this.page_nubsField = value;
            }
        }
        
        /// <remarks/>
        public decimal Page_width {
            get {
                return this.page_widthField;
            }
            set {
                this.page_widthField = value;
            }
        }
        
        /// <remarks/>
        public decimal Page_height {
            get {
                return this.page_heightField;
            }
            set {
                this.page_heightField = value;
            }
        }
        
        /// <remarks/>
        public int Web_bjid {
            get {
                return this.web_bjidField;
            }
            set {
                this.web_bjidField = value;
            }
        }
        
        /// <remarks/>
        public bool Pb_配版折单 {
            get {
                return this.pb_配版折单Field;
            }
            set {
                this.pb_配版折单Field = value;
            }
        }
    }
}
