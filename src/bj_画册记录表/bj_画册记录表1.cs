namespace mivetro.bj_画册记录表 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_画册记录表", Namespace="http://tempuri.org/")]
    public class bj_画册记录表1 {
        
        private int idField;
        private System.Nullable<int> hx_画册尺寸idField;

        private string hx_画册尺寸名称Field;
        
        private System.Nullable<decimal> hx_画册尺寸_宽Field;
        
        private System.Nullable<decimal> hx_画册尺寸_高Field;
        
        private System.Nullable<int> hx_封面P数Field;
        
        private System.Nullable<int> hx_封面纸张idField;

        private string hx_封面纸张_名称Field;
        
        private System.Nullable<int> hx_封面克重idField;

        private string hx_封面克重_名称Field;
        
        private System.Nullable<int> hx_封面_颜色Field;
        
        private System.Nullable<int> hx_内页1_纸张idField;

        private string hx_内页1_纸张名称Field;
        
        private System.Nullable<int> hx_内页1_克重idField;

        private string hx_内页1_克重名称Field;
        
        private System.Nullable<int> hx_内页1_P数Field;
        
        private System.Nullable<int> hx_内页1_颜色Field;
        
        private System.Nullable<int> hx_内页2_纸张idField;

        private string hx_内页2_纸张名称Field;
        
        private System.Nullable<int> hx_内页2_克重idField;

        private string hx_内页2_克重名称Field;
        
        private System.Nullable<int> hx_内页2_P数Field;
        
        private System.Nullable<int> hx_内页2_颜色Field;
        
        private System.Nullable<int> hx_内页3_纸张idField;

        private string hx_内页3_纸张名称Field;
        
        private System.Nullable<int> hx_内页3_克重idField;

        private string hx_内页3_克重名称Field;
        
        private System.Nullable<int> hx_内页3_P数Field;

        private string hx_内页3_颜色Field;
        
        private System.Nullable<int> hx_画册本数Field;
        
        private bool hx_封面覆膜Field;

        private string hx_封面覆膜_类型Field;

        private string hx_封面覆膜_单双面Field;
        
        private bool hx_封面压纹Field;
        
        private bool hx_封面UVField;
        
        private System.Nullable<decimal> hx_封面UV_宽Field;
        
        private System.Nullable<decimal> hx_封面UV_高Field;
        
        private bool hx_封面烫金Field;

        private string hx_封面烫金颜色Field;
        
        private System.Nullable<decimal> hx_封面烫金_宽Field;
        
        private System.Nullable<decimal> hx_封面烫金_高Field;
        
        private bool hx_封面烫银Field;

        private string hx_封面烫银颜色Field;
        
        private System.Nullable<decimal> hx_封面烫银_宽Field;
        
        private System.Nullable<decimal> hx_封面烫银_高Field;
        
        private bool hx_封面击凸Field;
        
        private System.Nullable<decimal> hx_封面击凸_宽Field;
        
        private System.Nullable<decimal> hx_封面击凸_高Field;
        
        private bool hx_内页有1拉PField;
        
        private System.Nullable<int> hx_内页有1拉P_几PField;
        
        private bool hx_是否要设计Field;

        private string hx_设计类型Field;

        private string hx_装钉方式Field;
        
        private bool hx_模切Field;

        private string hx_模切类型Field;
        
        private System.Nullable<int> hx_会员号Field;
        
        private bool hx_封面封底加勒口Field;
        
        private System.Nullable<decimal> hx_封面封底加勒口_长度Field;
        
        private bool hx__压痕Field;
        
        private bool hx_开天窗PVCField;
        
        private System.Nullable<decimal> hx_开天窗PVC_宽Field;
        
        private System.Nullable<decimal> hx_开天窗PVC_高Field;

        private string hx_备注Field;

        private string hx_加工备注Field;
        
        private bool hx_是否加工备注Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_画册尺寸id {
            get {
                return this.hx_画册尺寸idField;
            }
            set {
                this.hx_画册尺寸idField = value;
            }
        }
        
        public string hx_画册尺寸名称 {
            get {
                return this.hx_画册尺寸名称Field;
            }
            set {
                this.hx_画册尺寸名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_画册尺寸_宽 {
            get {
                return this.hx_画册尺寸_宽Field;
            }
            set {
                this.hx_画册尺寸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_画册尺寸_高 {
            get {
                return this.hx_画册尺寸_高Field;
            }
            set {
                this.hx_画册尺寸_高Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面P数 {
            get {
                return this.hx_封面P数Field;
            }
            set {
                this.hx_封面P数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面纸张id {
            get {
                return this.hx_封面纸张idField;
            }
            set {
                this.hx_封面纸张idField = value;
            }
        }
        
        public string hx_封面纸张_名称 {
            get {
                return this.hx_封面纸张_名称Field;
            }
            set {
                this.hx_封面纸张_名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面克重id {
            get {
                return this.hx_封面克重idField;
            }
            set {
                this.hx_封面克重idField = value;
            }
        }
        
        public string hx_封面克重_名称 {
            get {
                return this.hx_封面克重_名称Field;
            }
            set {
                this.hx_封面克重_名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面_颜色 {
            get {
                return this.hx_封面_颜色Field;
            }
            set {
                this.hx_封面_颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页1_纸张id {
            get {
                return this.hx_内页1_纸张idField;
            }
            set {
                this.hx_内页1_纸张idField = value;
            }
        }
        
        public string hx_内页1_纸张名称 {
            get {
                return this.hx_内页1_纸张名称Field;
            }
            set {
                this.hx_内页1_纸张名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页1_克重id {
            get {
                return this.hx_内页1_克重idField;
            }
            set {
                this.hx_内页1_克重idField = value;
            }
        }
        
        public string hx_内页1_克重名称 {
            get {
                return this.hx_内页1_克重名称Field;
            }
            set {
                this.hx_内页1_克重名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页1_P数 {
            get {
                return this.hx_内页1_P数Field;
            }
            set {
                this.hx_内页1_P数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页1_颜色 {
            get {
                return this.hx_内页1_颜色Field;
            }
            set {
                this.hx_内页1_颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页2_纸张id {
            get {
                return this.hx_内页2_纸张idField;
            }
            set {
                this.hx_内页2_纸张idField = value;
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
        public System.Nullable<int> hx_内页2_P数 {
            get {
                return this.hx_内页2_P数Field;
            }
            set {
                this.hx_内页2_P数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页2_颜色 {
            get {
                return this.hx_内页2_颜色Field;
            }
            set {
                this.hx_内页2_颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页3_纸张id {
            get {
                return this.hx_内页3_纸张idField;
            }
            set {
                this.hx_内页3_纸张idField = value;
            }
        }
        
        public string hx_内页3_纸张名称 {
            get {
                return this.hx_内页3_纸张名称Field;
            }
            set {
                this.hx_内页3_纸张名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页3_克重id {
            get {
                return this.hx_内页3_克重idField;
            }
            set {
                this.hx_内页3_克重idField = value;
            }
        }
        
        public string hx_内页3_克重名称 {
            get {
                return this.hx_内页3_克重名称Field;
            }
            set {
                this.hx_内页3_克重名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页3_P数 {
            get {
                return this.hx_内页3_P数Field;
            }
            set {
                this.hx_内页3_P数Field = value;
            }
        }
        
        public string hx_内页3_颜色 {
            get {
                return this.hx_内页3_颜色Field;
            }
            set {
                this.hx_内页3_颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_画册本数 {
            get {
                return this.hx_画册本数Field;
            }
            set {
                this.hx_画册本数Field = value;
            }
        }
        
        public bool hx_封面覆膜 {
            get {
                return this.hx_封面覆膜Field;
            }
            set {
                this.hx_封面覆膜Field = value;
            }
        }
        
        public string hx_封面覆膜_类型 {
            get {
                return this.hx_封面覆膜_类型Field;
            }
            set {
                this.hx_封面覆膜_类型Field = value;
            }
        }
        
        public string hx_封面覆膜_单双面 {
            get {
                return this.hx_封面覆膜_单双面Field;
            }
            set {
                this.hx_封面覆膜_单双面Field = value;
            }
        }
        
        public bool hx_封面压纹 {
            get {
                return this.hx_封面压纹Field;
            }
            set {
                this.hx_封面压纹Field = value;
            }
        }
        
        public bool hx_封面UV {
            get {
                return this.hx_封面UVField;
            }
            set {
                this.hx_封面UVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_封面UV_宽 {
            get {
                return this.hx_封面UV_宽Field;
            }
            set {
                this.hx_封面UV_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_封面UV_高 {
            get {
                return this.hx_封面UV_高Field;
            }
            set {
                this.hx_封面UV_高Field = value;
            }
        }
        
        public bool hx_封面烫金 {
            get {
                return this.hx_封面烫金Field;
            }
            set {
                this.hx_封面烫金Field = value;
            }
        }
        
        public string hx_封面烫金颜色 {
            get {
                return this.hx_封面烫金颜色Field;
            }
            set {
                this.hx_封面烫金颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_封面烫金_宽 {
            get {
                return this.hx_封面烫金_宽Field;
            }
            set {
                this.hx_封面烫金_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_封面烫金_高 {
            get {
                return this.hx_封面烫金_高Field;
            }
            set {
                this.hx_封面烫金_高Field = value;
            }
        }
        
        public bool hx_封面烫银 {
            get {
                return this.hx_封面烫银Field;
            }
            set {
                this.hx_封面烫银Field = value;
            }
        }
        
        public string hx_封面烫银颜色 {
            get {
                return this.hx_封面烫银颜色Field;
            }
            set {
                this.hx_封面烫银颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_封面烫银_宽 {
            get {
                return this.hx_封面烫银_宽Field;
            }
            set {
                this.hx_封面烫银_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_封面烫银_高 {
            get {
                return this.hx_封面烫银_高Field;
            }
            set {
                this.hx_封面烫银_高Field = value;
            }
        }
        
        public bool hx_封面击凸 {
            get {
                return this.hx_封面击凸Field;
            }
            set {
                this.hx_封面击凸Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_封面击凸_宽 {
            get {
                return this.hx_封面击凸_宽Field;
            }
            set {
                this.hx_封面击凸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_封面击凸_高 {
            get {
                return this.hx_封面击凸_高Field;
            }
            set {
                this.hx_封面击凸_高Field = value;
            }
        }
        
        public bool hx_内页有1拉P {
            get {
                return this.hx_内页有1拉PField;
            }
            set {
                this.hx_内页有1拉PField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页有1拉P_几P {
            get {
                return this.hx_内页有1拉P_几PField;
            }
            set {
                this.hx_内页有1拉P_几PField = value;
            }
        }
        
        public bool hx_是否要设计 {
            get {
                return this.hx_是否要设计Field;
            }
            set {
                this.hx_是否要设计Field = value;
            }
        }
        
        public string hx_设计类型 {
            get {
                return this.hx_设计类型Field;
            }
            set {
                this.hx_设计类型Field = value;
            }
        }
        
        public string hx_装钉方式 {
            get {
                return this.hx_装钉方式Field;
            }
            set {
                this.hx_装钉方式Field = value;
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
        
        public string hx_模切类型 {
            get {
                return this.hx_模切类型Field;
            }
            set {
                this.hx_模切类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_会员号 {
            get {
                return this.hx_会员号Field;
            }
            set {
                this.hx_会员号Field = value;
            }
        }
        
        public bool hx_封面封底加勒口 {
            get {
                return this.hx_封面封底加勒口Field;
            }
            set {
                this.hx_封面封底加勒口Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_封面封底加勒口_长度 {
            get {
                return this.hx_封面封底加勒口_长度Field;
            }
            set {
                this.hx_封面封底加勒口_长度Field = value;
            }
        }
        
        public bool hx__压痕 {
            get {
                return this.hx__压痕Field;
            }
            set {
                this.hx__压痕Field = value;
            }
        }
        
        public bool hx_开天窗PVC {
            get {
                return this.hx_开天窗PVCField;
            }
            set {
                this.hx_开天窗PVCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_开天窗PVC_宽 {
            get {
                return this.hx_开天窗PVC_宽Field;
            }
            set {
                this.hx_开天窗PVC_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_开天窗PVC_高 {
            get {
                return this.hx_开天窗PVC_高Field;
            }
            set {
                this.hx_开天窗PVC_高Field = value;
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

        public string hx_加工备注 {
            get {
                return this.hx_加工备注Field;
            }
            set {
                this.hx_加工备注Field = value;
            }
        }
        
        public bool hx_是否加工备注 {
            get {
                return this.hx_是否加工备注Field;
            }
            set {
                this.hx_是否加工备注Field = value;
            }
        }
    }
}
