namespace mivetro.ClassDataQuery {
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class kt_卡套材料表 {
        
        private int idField;
        
        private string hx_材料名称Field;
        
        private string hx_材料编码Field;
        
        private int hx_克重数Field;
        
        private int hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private string hx_纸张_类型名称Field;
        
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
        public string hx_材料名称 {
            get {
                return this.hx_材料名称Field;
            }
            set {
                this.hx_材料名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_材料编码 {
            get {
                return this.hx_材料编码Field;
            }
            set {
                this.hx_材料编码Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_克重数 {
            get {
                return this.hx_克重数Field;
            }
            set {
                this.hx_克重数Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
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
        public string hx_纸张_类型名称 {
            get {
                return this.hx_纸张_类型名称Field;
            }
            set {
                this.hx_纸张_类型名称Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class suxk_数码小卡_参数表 {
        
        private int idField;
        
        private string hx_参数名Field;
        
        private string hx_参数值Field;
        
        private string hx_说明Field;
        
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
        public string hx_参数名 {
            get {
                return this.hx_参数名Field;
            }
            set {
                this.hx_参数名Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_参数值 {
            get {
                return this.hx_参数值Field;
            }
            set {
                this.hx_参数值Field = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class suxk_数码小卡_烫金颜色表 {
        
        private int idField;
        
        private string hx_烫金色Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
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
        public string hx_烫金色 {
            get {
                return this.hx_烫金色Field;
            }
            set {
                this.hx_烫金色Field = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class suxk_数码小卡_加工表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private System.Nullable<decimal> hx_单价Field;
        
        private System.Nullable<decimal> hx_起步价Field;
        
        private System.Nullable<decimal> hx_模板费Field;
        
        private bool hx_是否启用Field;
        
        private string hx_说明Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_类型Field;
        
        private int hx_提示idField;
        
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
        public string hx_加工名称 {
            get {
                return this.hx_加工名称Field;
            }
            set {
                this.hx_加工名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_起步价 {
            get {
                return this.hx_起步价Field;
            }
            set {
                this.hx_起步价Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_模板费 {
            get {
                return this.hx_模板费Field;
            }
            set {
                this.hx_模板费Field = value;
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
        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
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
        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_提示id {
            get {
                return this.hx_提示idField;
            }
            set {
                this.hx_提示idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class suxk_数码小卡_品种表 {
        /// <summary>品种所属的小卡尺寸（suxk_数码小卡_尺寸表.id；0 为自定义尺寸）</summary>
        public string sn_小卡尺寸ID { get; set; }

        /// <summary>下拉用的一行（ID、材料名称）</summary>
        public (string ID, string name) get_DropList侧编辑使用() { return (id.ToString(), hx_材料名称); }

        
        private int idField;
        
        private string hx_材料名称Field;
        
        private System.Nullable<decimal> hx_每平米重量Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_最小尺寸_宽Field;
        
        private System.Nullable<int> hx_最小尺寸_高Field;
        
        private System.Nullable<int> hx_最大尺寸_宽Field;
        
        private System.Nullable<int> hx_最大尺寸_高Field;
        
        private System.Nullable<decimal> hx_每边出血Field;
        
        private string hx_命名代码Field;
        
        private string hx_配版纸张Field;
        
        private string hx_分类名称Field;
        
        private string hx_不可选后工Field;
        
        private string hx_必选后工Field;
        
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
        public string hx_材料名称 {
            get {
                return this.hx_材料名称Field;
            }
            set {
                this.hx_材料名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每平米重量 {
            get {
                return this.hx_每平米重量Field;
            }
            set {
                this.hx_每平米重量Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小尺寸_宽 {
            get {
                return this.hx_最小尺寸_宽Field;
            }
            set {
                this.hx_最小尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最小尺寸_高 {
            get {
                return this.hx_最小尺寸_高Field;
            }
            set {
                this.hx_最小尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大尺寸_宽 {
            get {
                return this.hx_最大尺寸_宽Field;
            }
            set {
                this.hx_最大尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_最大尺寸_高 {
            get {
                return this.hx_最大尺寸_高Field;
            }
            set {
                this.hx_最大尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每边出血 {
            get {
                return this.hx_每边出血Field;
            }
            set {
                this.hx_每边出血Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_命名代码 {
            get {
                return this.hx_命名代码Field;
            }
            set {
                this.hx_命名代码Field = value;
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
        public string hx_分类名称 {
            get {
                return this.hx_分类名称Field;
            }
            set {
                this.hx_分类名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_不可选后工 {
            get {
                return this.hx_不可选后工Field;
            }
            set {
                this.hx_不可选后工Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_必选后工 {
            get {
                return this.hx_必选后工Field;
            }
            set {
                this.hx_必选后工Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class suxk_数码小卡_分类表 {
        
        private int idField;
        
        private string hx_分类名称Field;
        
        private bool hx_是否启用Field;
        
        private int hx_序号Field;
        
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
        public string hx_分类名称 {
            get {
                return this.hx_分类名称Field;
            }
            set {
                this.hx_分类名称Field = value;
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
        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class kt_卡套尺寸表 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private int hx_展开宽Field;
        
        private int hx_展开高Field;
        
        private int hx_序号Field;
        
        private bool hx_是否启用Field;
        
        private bool hx_参与算价Field;
        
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
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_展开宽 {
            get {
                return this.hx_展开宽Field;
            }
            set {
                this.hx_展开宽Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_展开高 {
            get {
                return this.hx_展开高Field;
            }
            set {
                this.hx_展开高Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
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
        public bool hx_参与算价 {
            get {
                return this.hx_参与算价Field;
            }
            set {
                this.hx_参与算价Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class kt_卡套参数表 {
        
        private int idField;
        
        private string hx_参数名Field;
        
        private string hx_参数值Field;
        
        private string hx_说明Field;
        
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
        public string hx_参数名 {
            get {
                return this.hx_参数名Field;
            }
            set {
                this.hx_参数名Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_参数值 {
            get {
                return this.hx_参数值Field;
            }
            set {
                this.hx_参数值Field = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class suxk_数码小卡_前台显示数量 {
        
        private int idField;
        
        private int hx_前台显示的张数Field;
        
        private int hx_序号Field;
        
        private bool hx_是否启用Field;
        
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
        public int hx_前台显示的张数 {
            get {
                return this.hx_前台显示的张数Field;
            }
            set {
                this.hx_前台显示的张数Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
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
    }
}
