#pragma warning disable 1591

namespace mivetro.dalrenor {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_奖牌_报价记录表 {
        
        private int idField;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<int> hx_尺寸_宽Field;
        
        private System.Nullable<int> hx_尺寸_高Field;
        
        private System.Nullable<int> hx_奖牌类型idField;
        
        private string hx_奖牌类型名称Field;
        
        private System.Nullable<int> hx_木托品种idField;
        
        private string hx_木托品种名称Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private string hx_颜色Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸id {
            get {
                return this.hx_尺寸idField;
            }
            set {
                this.hx_尺寸idField = value;
            }
        }
        
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_奖牌类型id {
            get {
                return this.hx_奖牌类型idField;
            }
            set {
                this.hx_奖牌类型idField = value;
            }
        }
        
        public string hx_奖牌类型名称 {
            get {
                return this.hx_奖牌类型名称Field;
            }
            set {
                this.hx_奖牌类型名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_木托品种id {
            get {
                return this.hx_木托品种idField;
            }
            set {
                this.hx_木托品种idField = value;
            }
        }
        
        public string hx_木托品种名称 {
            get {
                return this.hx_木托品种名称Field;
            }
            set {
                this.hx_木托品种名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        public string hx_颜色 {
            get {
                return this.hx_颜色Field;
            }
            set {
                this.hx_颜色Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_吊牌_报价记录表 {
        
        private int idField;
        
        private System.Nullable<int> hx_材料idField;
        
        private string hx_材料名称Field;
        
        private System.Nullable<int> hx_尺寸宽Field;
        
        private System.Nullable<int> hx_尺寸高Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private bool hx_模切Field;
        
        private bool hx_烫金Field;
        
        private bool hx_正面烫金Field;
        
        private System.Nullable<int> hx_正面烫金_宽Field;
        
        private System.Nullable<int> hx_正面烫金_高Field;
        
        private bool hx_反面烫金Field;
        
        private System.Nullable<int> hx_反面烫金_宽Field;
        
        private System.Nullable<int> hx_反面烫金_高Field;
        
        private bool hx_凹凸Field;
        
        private System.Nullable<int> hx_凹凸_宽Field;
        
        private System.Nullable<int> hx_凹凸_高Field;
        
        private bool hx_UVField;
        
        private System.Nullable<int> hx_UV_宽Field;
        
        private System.Nullable<int> hx_UV_高Field;
        
        private bool hx_鸡眼Field;
        
        private string hx_金属圈颜色Field;
        
        private bool hx_打孔Field;
        
        private string hx_打孔类型Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_材料id {
            get {
                return this.hx_材料idField;
            }
            set {
                this.hx_材料idField = value;
            }
        }
        
        public string hx_材料名称 {
            get {
                return this.hx_材料名称Field;
            }
            set {
                this.hx_材料名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸宽 {
            get {
                return this.hx_尺寸宽Field;
            }
            set {
                this.hx_尺寸宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸高 {
            get {
                return this.hx_尺寸高Field;
            }
            set {
                this.hx_尺寸高Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }
        
        public bool hx_模切 {
            get {
                return this.hx_模切Field;
            }
            set {
                this.hx_模切Field = value;
            }
        }
        
        public bool hx_烫金 {
            get {
                return this.hx_烫金Field;
            }
            set {
                this.hx_烫金Field = value;
            }
        }
        
        public bool hx_正面烫金 {
            get {
                return this.hx_正面烫金Field;
            }
            set {
                this.hx_正面烫金Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_正面烫金_宽 {
            get {
                return this.hx_正面烫金_宽Field;
            }
            set {
                this.hx_正面烫金_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_正面烫金_高 {
            get {
                return this.hx_正面烫金_高Field;
            }
            set {
                this.hx_正面烫金_高Field = value;
            }
        }
        
        public bool hx_反面烫金 {
            get {
                return this.hx_反面烫金Field;
            }
            set {
                this.hx_反面烫金Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_反面烫金_宽 {
            get {
                return this.hx_反面烫金_宽Field;
            }
            set {
                this.hx_反面烫金_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_反面烫金_高 {
            get {
                return this.hx_反面烫金_高Field;
            }
            set {
                this.hx_反面烫金_高Field = value;
            }
        }
        
        public bool hx_凹凸 {
            get {
                return this.hx_凹凸Field;
            }
            set {
                this.hx_凹凸Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_凹凸_宽 {
            get {
                return this.hx_凹凸_宽Field;
            }
            set {
                this.hx_凹凸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_凹凸_高 {
            get {
                return this.hx_凹凸_高Field;
            }
            set {
                this.hx_凹凸_高Field = value;
            }
        }
        
        public bool hx_UV {
            get {
                return this.hx_UVField;
            }
            set {
                this.hx_UVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_UV_宽 {
            get {
                return this.hx_UV_宽Field;
            }
            set {
                this.hx_UV_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_UV_高 {
            get {
                return this.hx_UV_高Field;
            }
            set {
                this.hx_UV_高Field = value;
            }
        }
        
        public bool hx_鸡眼 {
            get {
                return this.hx_鸡眼Field;
            }
            set {
                this.hx_鸡眼Field = value;
            }
        }
        
        public string hx_金属圈颜色 {
            get {
                return this.hx_金属圈颜色Field;
            }
            set {
                this.hx_金属圈颜色Field = value;
            }
        }
        
        public bool hx_打孔 {
            get {
                return this.hx_打孔Field;
            }
            set {
                this.hx_打孔Field = value;
            }
        }
        
        public string hx_打孔类型 {
            get {
                return this.hx_打孔类型Field;
            }
            set {
                this.hx_打孔类型Field = value;
            }
        }
    }
}

#pragma warning restore 1591
