#pragma warning disable 1591

namespace mivetro.bj_数码画册_报价记录 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_数码画册_报价记录", Namespace="http://tempuri.org/")]
    public class bj_数码画册_报价记录1 {
        
        private int idField;
        
        private int hx_封面_纸张类型idField;
        
        private string hx_封面_纸张名称Field;
        
        private int hx_封面_克重idField;
        
        private string hx_封面_克重名称Field;
        
        private int hx_内页_纸张类型idField;
        
        private string hx_内页_纸张名称Field;
        
        private int hx_内页_克重idField;
        
        private string hx_内页_克重名称Field;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private System.Nullable<decimal> hx_宽Field;
        
        private System.Nullable<decimal> hx_高Field;
        
        private string hx_尺寸名称Field;
        
        private int hx_画册本数Field;
        
        private int hx_内页数量Field;
        
        private string hx_封面_单双面Field;
        
        private string hx_内面_单双面Field;
        
        private string hx_封面_颜色Field;
        
        private string hx_内页_颜色Field;
        
        private string hx_装订方式名称Field;
        
        private bool hx_封面_覆膜Field;
        
        private string hx_封面_覆膜类型Field;
        
        private bool hx_封面_过塑Field;
        
        private bool hx_封面_对裱Field;
        
        private bool hx_封面_加胶片Field;
        
        private string hx_封面_加胶片类型Field;
        
        private bool hx_封面_加卡纸Field;
        
        private bool hx_封面_打码Field;
        
        private bool hx_封面_压型Field;
        
        private bool hx_封面_压纹Field;
        
        private string hx_封面_压纹类型Field;
        
        private bool hx_封面_烫金Field;
        
        private string hx_封面_烫金类型Field;
        
        private System.Nullable<int> hx_封面_烫金宽Field;
        
        private System.Nullable<int> hx_封面_烫金高Field;
        
        private bool hx_封面_UVField;
        
        private System.Nullable<int> hx_封面_UV宽Field;
        
        private System.Nullable<int> hx_封面_UV高Field;
        
        private bool hx_封面_击凸Field;
        
        private System.Nullable<int> hx_封面_击凸宽Field;
        
        private System.Nullable<int> hx_封面_击凸高Field;
        
        private bool hx_封面_封面勒口Field;
        
        private bool hx_封面_吸塑Field;
        
        private bool hx_封面_打包要求Field;
        
        private string hx_封面_打包要求类型Field;
        
        private bool hx_内页_覆膜Field;
        
        private string hx_内页_覆膜类型Field;
        
        private bool hx_内页_过塑Field;
        
        private bool hx_内页_对裱Field;
        
        private System.Nullable<int> hx_内页2_纸张类型idField;
        
        private string hx_内页2_纸张名称Field;
        
        private System.Nullable<int> hx_内页2_克重idField;
        
        private string hx_内页2_克重名称Field;
        
        private System.Nullable<int> hx_内页2数量Field;
        
        private string hx_内面2_单双面Field;
        
        private string hx_内页2_颜色Field;
        
        private bool hx_内页2_覆膜Field;
        
        private string hx_内页2_覆膜类型Field;
        
        private bool hx_内页2_过塑Field;
        
        private bool hx_内页2_对裱Field;
        
        private bool hx_文件设计顺序Field;
        
        private string hx_文件设计顺序类型Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int hx_封面_纸张类型id {
            get {
                return this.hx_封面_纸张类型idField;
            }
            set {
                this.hx_封面_纸张类型idField = value;
            }
        }
        
        public string hx_封面_纸张名称 {
            get {
                return this.hx_封面_纸张名称Field;
            }
            set {
                this.hx_封面_纸张名称Field = value;
            }
        }
        
        public int hx_封面_克重id {
            get {
                return this.hx_封面_克重idField;
            }
            set {
                this.hx_封面_克重idField = value;
            }
        }
        
        public string hx_封面_克重名称 {
            get {
                return this.hx_封面_克重名称Field;
            }
            set {
                this.hx_封面_克重名称Field = value;
            }
        }
        
        public int hx_内页_纸张类型id {
            get {
                return this.hx_内页_纸张类型idField;
            }
            set {
                this.hx_内页_纸张类型idField = value;
            }
        }
        
        public string hx_内页_纸张名称 {
            get {
                return this.hx_内页_纸张名称Field;
            }
            set {
                this.hx_内页_纸张名称Field = value;
            }
        }
        
        public int hx_内页_克重id {
            get {
                return this.hx_内页_克重idField;
            }
            set {
                this.hx_内页_克重idField = value;
            }
        }
        
        public string hx_内页_克重名称 {
            get {
                return this.hx_内页_克重名称Field;
            }
            set {
                this.hx_内页_克重名称Field = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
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
        
        public int hx_画册本数 {
            get {
                return this.hx_画册本数Field;
            }
            set {
                this.hx_画册本数Field = value;
            }
        }
        
        public int hx_内页数量 {
            get {
                return this.hx_内页数量Field;
            }
            set {
                this.hx_内页数量Field = value;
            }
        }
        
        public string hx_封面_单双面 {
            get {
                return this.hx_封面_单双面Field;
            }
            set {
                this.hx_封面_单双面Field = value;
            }
        }
        
        public string hx_内面_单双面 {
            get {
                return this.hx_内面_单双面Field;
            }
            set {
                this.hx_内面_单双面Field = value;
            }
        }
        
        public string hx_封面_颜色 {
            get {
                return this.hx_封面_颜色Field;
            }
            set {
                this.hx_封面_颜色Field = value;
            }
        }
        
        public string hx_内页_颜色 {
            get {
                return this.hx_内页_颜色Field;
            }
            set {
                this.hx_内页_颜色Field = value;
            }
        }
        
        public string hx_装订方式名称 {
            get {
                return this.hx_装订方式名称Field;
            }
            set {
                this.hx_装订方式名称Field = value;
            }
        }
        
        public bool hx_封面_覆膜 {
            get {
                return this.hx_封面_覆膜Field;
            }
            set {
                this.hx_封面_覆膜Field = value;
            }
        }
        
        public string hx_封面_覆膜类型 {
            get {
                return this.hx_封面_覆膜类型Field;
            }
            set {
                this.hx_封面_覆膜类型Field = value;
            }
        }
        
        public bool hx_封面_过塑 {
            get {
                return this.hx_封面_过塑Field;
            }
            set {
                this.hx_封面_过塑Field = value;
            }
        }
        
        public bool hx_封面_对裱 {
            get {
                return this.hx_封面_对裱Field;
            }
            set {
                this.hx_封面_对裱Field = value;
            }
        }
        
        public bool hx_封面_加胶片 {
            get {
                return this.hx_封面_加胶片Field;
            }
            set {
                this.hx_封面_加胶片Field = value;
            }
        }
        
        public string hx_封面_加胶片类型 {
            get {
                return this.hx_封面_加胶片类型Field;
            }
            set {
                this.hx_封面_加胶片类型Field = value;
            }
        }
        
        public bool hx_封面_加卡纸 {
            get {
                return this.hx_封面_加卡纸Field;
            }
            set {
                this.hx_封面_加卡纸Field = value;
            }
        }
        
        public bool hx_封面_打码 {
            get {
                return this.hx_封面_打码Field;
            }
            set {
                this.hx_封面_打码Field = value;
            }
        }
        
        public bool hx_封面_压型 {
            get {
                return this.hx_封面_压型Field;
            }
            set {
                this.hx_封面_压型Field = value;
            }
        }
        
        public bool hx_封面_压纹 {
            get {
                return this.hx_封面_压纹Field;
            }
            set {
                this.hx_封面_压纹Field = value;
            }
        }
        
        public string hx_封面_压纹类型 {
            get {
                return this.hx_封面_压纹类型Field;
            }
            set {
                this.hx_封面_压纹类型Field = value;
            }
        }
        
        public bool hx_封面_烫金 {
            get {
                return this.hx_封面_烫金Field;
            }
            set {
                this.hx_封面_烫金Field = value;
            }
        }
        
        public string hx_封面_烫金类型 {
            get {
                return this.hx_封面_烫金类型Field;
            }
            set {
                this.hx_封面_烫金类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面_烫金宽 {
            get {
                return this.hx_封面_烫金宽Field;
            }
            set {
                this.hx_封面_烫金宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面_烫金高 {
            get {
                return this.hx_封面_烫金高Field;
            }
            set {
                this.hx_封面_烫金高Field = value;
            }
        }
        
        public bool hx_封面_UV {
            get {
                return this.hx_封面_UVField;
            }
            set {
                this.hx_封面_UVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面_UV宽 {
            get {
                return this.hx_封面_UV宽Field;
            }
            set {
                this.hx_封面_UV宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面_UV高 {
            get {
                return this.hx_封面_UV高Field;
            }
            set {
                this.hx_封面_UV高Field = value;
            }
        }
        
        public bool hx_封面_击凸 {
            get {
                return this.hx_封面_击凸Field;
            }
            set {
                this.hx_封面_击凸Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面_击凸宽 {
            get {
                return this.hx_封面_击凸宽Field;
            }
            set {
                this.hx_封面_击凸宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面_击凸高 {
            get {
                return this.hx_封面_击凸高Field;
            }
            set {
                this.hx_封面_击凸高Field = value;
            }
        }
        
        public bool hx_封面_封面勒口 {
            get {
                return this.hx_封面_封面勒口Field;
            }
            set {
                this.hx_封面_封面勒口Field = value;
            }
        }
        
        public bool hx_封面_吸塑 {
            get {
                return this.hx_封面_吸塑Field;
            }
            set {
                this.hx_封面_吸塑Field = value;
            }
        }
        
        public bool hx_封面_打包要求 {
            get {
                return this.hx_封面_打包要求Field;
            }
            set {
                this.hx_封面_打包要求Field = value;
            }
        }
        
        public string hx_封面_打包要求类型 {
            get {
                return this.hx_封面_打包要求类型Field;
            }
            set {
                this.hx_封面_打包要求类型Field = value;
            }
        }
        
        public bool hx_内页_覆膜 {
            get {
                return this.hx_内页_覆膜Field;
            }
            set {
                this.hx_内页_覆膜Field = value;
            }
        }
        
        public string hx_内页_覆膜类型 {
            get {
                return this.hx_内页_覆膜类型Field;
            }
            set {
                this.hx_内页_覆膜类型Field = value;
            }
        }
        
        public bool hx_内页_过塑 {
            get {
                return this.hx_内页_过塑Field;
            }
            set {
                this.hx_内页_过塑Field = value;
            }
        }
        
        public bool hx_内页_对裱 {
            get {
                return this.hx_内页_对裱Field;
            }
            set {
                this.hx_内页_对裱Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页2_纸张类型id {
            get {
                return this.hx_内页2_纸张类型idField;
            }
            set {
                this.hx_内页2_纸张类型idField = value;
            }
        }
        
        public string hx_内页2_纸张名称 {
            get {
                return this.hx_内页2_纸张名称Field;
            }
            set {
                this.hx_内页2_纸张名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页2_克重id {
            get {
                return this.hx_内页2_克重idField;
            }
            set {
                this.hx_内页2_克重idField = value;
            }
        }
        
        public string hx_内页2_克重名称 {
            get {
                return this.hx_内页2_克重名称Field;
            }
            set {
                this.hx_内页2_克重名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页2数量 {
            get {
                return this.hx_内页2数量Field;
            }
            set {
                this.hx_内页2数量Field = value;
            }
        }
        
        public string hx_内面2_单双面 {
            get {
                return this.hx_内面2_单双面Field;
            }
            set {
                this.hx_内面2_单双面Field = value;
            }
        }
        
        public string hx_内页2_颜色 {
            get {
                return this.hx_内页2_颜色Field;
            }
            set {
                this.hx_内页2_颜色Field = value;
            }
        }
        
        public bool hx_内页2_覆膜 {
            get {
                return this.hx_内页2_覆膜Field;
            }
            set {
                this.hx_内页2_覆膜Field = value;
            }
        }
        
        public string hx_内页2_覆膜类型 {
            get {
                return this.hx_内页2_覆膜类型Field;
            }
            set {
                this.hx_内页2_覆膜类型Field = value;
            }
        }
        
        public bool hx_内页2_过塑 {
            get {
                return this.hx_内页2_过塑Field;
            }
            set {
                this.hx_内页2_过塑Field = value;
            }
        }
        
        public bool hx_内页2_对裱 {
            get {
                return this.hx_内页2_对裱Field;
            }
            set {
                this.hx_内页2_对裱Field = value;
            }
        }
        
        public bool hx_文件设计顺序 {
            get {
                return this.hx_文件设计顺序Field;
            }
            set {
                this.hx_文件设计顺序Field = value;
            }
        }
        
        public string hx_文件设计顺序类型 {
            get {
                return this.hx_文件设计顺序类型Field;
            }
            set {
                this.hx_文件设计顺序类型Field = value;
            }
        }
    }
}

#pragma warning restore 1591
