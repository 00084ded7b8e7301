namespace mivetro.bj_名片记录表 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(TypeName="bj_名片记录表", Namespace="http://tempuri.org/")]
    public class bj_名片记录表1 {
        
        private int idField;
        
        private System.Nullable<int> hx_名片品种_idField;
        
        private string hx_名片品种_名称Field;
        
        private System.Nullable<int> hx_名片尺寸_idField;
        
        private System.Nullable<int> hx_名片_宽Field;
        
        private System.Nullable<int> hx_名片_高Field;
        
        private string hx_名片尺寸_名称Field;
        
        private System.Nullable<int> hx_名片款数Field;
        
        private System.Nullable<int> hx_名片数量Field;
        
        private bool hx_切圆角Field;
        
        private string hx_切圆角类型Field;
        
        private bool hx_打孔Field;
        
        private string hx_打孔类型Field;
        
        private bool hx_压痕Field;
        
        private string hx_压线类型Field;
        
        private bool hx_烫金Field;
        
        private string hx_烫金_类型Field;
        
        private bool hx_烫银Field;
        
        private string hx_烫银_类型Field;
        
        private string hx_单双面Field;
        
        private bool hx_击凸Field;
        
        private string hx_击凸类型Field;
        
        private bool hx_丝印UVField;
        
        private bool hx_模切Field;
        
        private string hx_模切类型Field;
        
        private bool hx_打号码Field;
        
        private string hx_打号码_类型Field;
        
        private bool hx_是否要设计Field;
        
        private string hx_设计类型Field;
        
        private string hx_其他加工Field;
        
        private bool hx_其他Field;
        
        private bool hx_打跳号Field;
        
        private string hx_打跳号_类型Field;
        
        private string hx_备注Field;
        
        private string hx_加工备注Field;
        
        private bool hx_是否加工备注Field;
        
        private bool hx_压齿Field;
        
        private string hx_压齿类型Field;
        
        private bool hx_水晶凸字Field;
        
        private string hx_水晶凸字类型Field;
        
        private bool hx_烫印Field;
        
        private string hx_烫印类型Field;
        
        private bool hx_压凹Field;
        
        private string hx_压凹类型Field;
        
        private bool hx_水晶UVField;
        
        private string hx_水晶UV类型Field;
        
        private bool hx_印金印银Field;
        
        private string hx_印金印银类型Field;
        
        private bool hx_通用版模切Field;
        
        private string hx_通用版模切类型Field;
        
        private bool hx_特规裁切Field;
        
        private string hx_特规裁切类型Field;
        
        private string hx_烫金颜色Field;
        
        private string hx_烫银颜色Field;
        
        private bool hx_不切成品Field;
        
        private bool hx_刮刮卡Field;
        
        private string hx_刮刮卡类型Field;
        
        private bool hx_啤针孔线Field;
        
        private string hx_啤针孔线类型Field;
        
        private bool hx_特规模切Field;
        
        private string hx_特规模切类型Field;
        
        private int hx_刀版个数Field;
        
        private bool hx_包装Field;
        
        private string hx_包装类型Field;
        
        private bool hx_打包方式Field;
        
        private string hx_打包方式类型Field;
        
        private bool hx_烫金TField;
        
        private string hx_烫金T颜色Field;
        
        private int hx_烫金T_宽Field;
        
        private int hx_烫金T_高Field;
        
        private bool hx_烫金T2Field;
        
        private string hx_烫金T2颜色Field;
        
        private int hx_烫金T2_宽Field;
        
        private int hx_烫金T2_高Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<int> hx_名片品种_id {
            get {
                return this.hx_名片品种_idField;
            }
            set {
                this.hx_名片品种_idField = value;
            }
        }
        
        public string hx_名片品种_名称 {
            get {
                return this.hx_名片品种_名称Field;
            }
            set {
                this.hx_名片品种_名称Field = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<int> hx_名片尺寸_id {
            get {
                return this.hx_名片尺寸_idField;
            }
            set {
                this.hx_名片尺寸_idField = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<int> hx_名片_宽 {
            get {
                return this.hx_名片_宽Field;
            }
            set {
                this.hx_名片_宽Field = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<int> hx_名片_高 {
            get {
                return this.hx_名片_高Field;
            }
            set {
                this.hx_名片_高Field = value;
            }
        }
        
        public string hx_名片尺寸_名称 {
            get {
                return this.hx_名片尺寸_名称Field;
            }
            set {
                this.hx_名片尺寸_名称Field = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<int> hx_名片款数 {
            get {
                return this.hx_名片款数Field;
            }
            set {
                this.hx_名片款数Field = value;
            }
        }
        
        [XmlElement(IsNullable=true)]
        public System.Nullable<int> hx_名片数量 {
            get {
                return this.hx_名片数量Field;
            }
            set {
                this.hx_名片数量Field = value;
            }
        }
        
        public bool hx_切圆角 {
            get {
                return this.hx_切圆角Field;
            }
            set {
                this.hx_切圆角Field = value;
            }
        }
        
        public string hx_切圆角类型 {
            get {
                return this.hx_切圆角类型Field;
            }
            set {
                this.hx_切圆角类型Field = value;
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
        
        public bool hx_压痕 {
            get {
                return this.hx_压痕Field;
            }
            set {
                this.hx_压痕Field = value;
            }
        }
        
        public string hx_压线类型 {
            get {
                return this.hx_压线类型Field;
            }
            set {
                this.hx_压线类型Field = value;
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
        
        public string hx_烫金_类型 {
            get {
                return this.hx_烫金_类型Field;
            }
            set {
                this.hx_烫金_类型Field = value;
            }
        }
        
        public bool hx_烫银 {
            get {
                return this.hx_烫银Field;
            }
            set {
                this.hx_烫银Field = value;
            }
        }
        
        public string hx_烫银_类型 {
            get {
                return this.hx_烫银_类型Field;
            }
            set {
                this.hx_烫银_类型Field = value;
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
        
        public bool hx_击凸 {
            get {
                return this.hx_击凸Field;
            }
            set {
                this.hx_击凸Field = value;
            }
        }
        
        public string hx_击凸类型 {
            get {
                return this.hx_击凸类型Field;
            }
            set {
                this.hx_击凸类型Field = value;
            }
        }
        
        public bool hx_丝印UV {
            get {
                return this.hx_丝印UVField;
            }
            set {
                this.hx_丝印UVField = value;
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
        
        public bool hx_打号码 {
            get {
                return this.hx_打号码Field;
            }
            set {
                this.hx_打号码Field = value;
            }
        }
        
        public string hx_打号码_类型 {
            get {
                return this.hx_打号码_类型Field;
            }
            set {
                this.hx_打号码_类型Field = value;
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
        
        public string hx_其他加工 {
            get {
                return this.hx_其他加工Field;
            }
            set {
                this.hx_其他加工Field = value;
            }
        }
        
        public bool hx_其他 {
            get {
                return this.hx_其他Field;
            }
            set {
                this.hx_其他Field = value;
            }
        }
        
        public bool hx_打跳号 {
            get {
                return this.hx_打跳号Field;
            }
            set {
                this.hx_打跳号Field = value;
            }
        }
        
        public string hx_打跳号_类型 {
            get {
                return this.hx_打跳号_类型Field;
            }
            set {
                this.hx_打跳号_类型Field = value;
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
        
        public bool hx_压齿 {
            get {
                return this.hx_压齿Field;
            }
            set {
                this.hx_压齿Field = value;
            }
        }
        
        public string hx_压齿类型 {
            get {
                return this.hx_压齿类型Field;
            }
            set {
                this.hx_压齿类型Field = value;
            }
        }
        
        public bool hx_水晶凸字 {
            get {
                return this.hx_水晶凸字Field;
            }
            set {
                this.hx_水晶凸字Field = value;
            }
        }
        
        public string hx_水晶凸字类型 {
            get {
                return this.hx_水晶凸字类型Field;
            }
            set {
                this.hx_水晶凸字类型Field = value;
            }
        }
        
        public bool hx_烫印 {
            get {
                return this.hx_烫印Field;
            }
            set {
                this.hx_烫印Field = value;
            }
        }
        
        public string hx_烫印类型 {
            get {
                return this.hx_烫印类型Field;
            }
            set {
                this.hx_烫印类型Field = value;
            }
        }
        
        public bool hx_压凹 {
            get {
                return this.hx_压凹Field;
            }
            set {
                this.hx_压凹Field = value;
            }
        }
        
        public string hx_压凹类型 {
            get {
                return this.hx_压凹类型Field;
            }
            set {
                this.hx_压凹类型Field = value;
            }
        }
        
        public bool hx_水晶UV {
            get {
                return this.hx_水晶UVField;
            }
            set {
                this.hx_水晶UVField = value;
            }
        }
        
        public string hx_水晶UV类型 {
            get {
                return this.hx_水晶UV类型Field;
            }
            set {
                this.hx_水晶UV类型Field = value;
            }
        }
        
        public bool hx_印金印银 {
            get {
                return this.hx_印金印银Field;
            }
            set {
                this.hx_印金印银Field = value;
            }
        }
        
        public string hx_印金印银类型 {
            get {
                return this.hx_印金印银类型Field;
            }
            set {
                this.hx_印金印银类型Field = value;
            }
        }
        
        public bool hx_通用版模切 {
            get {
                return this.hx_通用版模切Field;
            }
            set {
                this.hx_通用版模切Field = value;
            }
        }
        
        public string hx_通用版模切类型 {
            get {
                return this.hx_通用版模切类型Field;
            }
            set {
                this.hx_通用版模切类型Field = value;
            }
        }
        
        public bool hx_特规裁切 {
            get {
                return this.hx_特规裁切Field;
            }
            set {
                this.hx_特规裁切Field = value;
            }
        }
        
        public string hx_特规裁切类型 {
            get {
                return this.hx_特规裁切类型Field;
            }
            set {
                this.hx_特规裁切类型Field = value;
            }
        }
        
        public string hx_烫金颜色 {
            get {
                return this.hx_烫金颜色Field;
            }
            set {
                this.hx_烫金颜色Field = value;
            }
        }
        
        public string hx_烫银颜色 {
            get {
                return this.hx_烫银颜色Field;
            }
            set {
                this.hx_烫银颜色Field = value;
            }
        }
        
        public bool hx_不切成品 {
            get {
                return this.hx_不切成品Field;
            }
            set {
                this.hx_不切成品Field = value;
            }
        }
        
        public bool hx_刮刮卡 {
            get {
                return this.hx_刮刮卡Field;
            }
            set {
                this.hx_刮刮卡Field = value;
            }
        }
        
        public string hx_刮刮卡类型 {
            get {
                return this.hx_刮刮卡类型Field;
            }
            set {
                this.hx_刮刮卡类型Field = value;
            }
        }
        
        public bool hx_啤针孔线 {
            get {
                return this.hx_啤针孔线Field;
            }
            set {
                this.hx_啤针孔线Field = value;
            }
        }
        
        public string hx_啤针孔线类型 {
            get {
                return this.hx_啤针孔线类型Field;
            }
            set {
                this.hx_啤针孔线类型Field = value;
            }
        }
        
        public bool hx_特规模切 {
            get {
                return this.hx_特规模切Field;
            }
            set {
                this.hx_特规模切Field = value;
            }
        }
        
        public string hx_特规模切类型 {
            get {
                return this.hx_特规模切类型Field;
            }
            set {
                this.hx_特规模切类型Field = value;
            }
        }
        
        public int hx_刀版个数 {
            get {
                return this.hx_刀版个数Field;
            }
            set {
                this.hx_刀版个数Field = value;
            }
        }
        
        public bool hx_包装 {
            get {
                return this.hx_包装Field;
            }
            set {
                this.hx_包装Field = value;
            }
        }
        
        public string hx_包装类型 {
            get {
                return this.hx_包装类型Field;
            }
            set {
                this.hx_包装类型Field = value;
            }
        }
        
        public bool hx_打包方式 {
            get {
                return this.hx_打包方式Field;
            }
            set {
                this.hx_打包方式Field = value;
            }
        }
        
        public string hx_打包方式类型 {
            get {
                return this.hx_打包方式类型Field;
            }
            set {
                this.hx_打包方式类型Field = value;
            }
        }
        
        public bool hx_烫金T {
            get {
                return this.hx_烫金TField;
            }
            set {
                this.hx_烫金TField = value;
            }
        }
        
        public string hx_烫金T颜色 {
            get {
                return this.hx_烫金T颜色Field;
            }
            set {
                this.hx_烫金T颜色Field = value;
            }
        }
        
        public int hx_烫金T_宽 {
            get {
                return this.hx_烫金T_宽Field;
            }
            set {
                this.hx_烫金T_宽Field = value;
            }
        }
        
        public int hx_烫金T_高 {
            get {
                return this.hx_烫金T_高Field;
            }
            set {
                this.hx_烫金T_高Field = value;
            }
        }
        
        public bool hx_烫金T2 {
            get {
                return this.hx_烫金T2Field;
            }
            set {
                this.hx_烫金T2Field = value;
            }
        }
        
        public string hx_烫金T2颜色 {
            get {
                return this.hx_烫金T2颜色Field;
            }
            set {
                this.hx_烫金T2颜色Field = value;
            }
        }
        
        public int hx_烫金T2_宽 {
            get {
                return this.hx_烫金T2_宽Field;
            }
            set {
                this.hx_烫金T2_宽Field = value;
            }
        }
        
        public int hx_烫金T2_高 {
            get {
                return this.hx_烫金T2_高Field;
            }
            set {
                this.hx_烫金T2_高Field = value;
            }
        }
    }
}
