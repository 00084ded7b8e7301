namespace mivetro.bj_特种纸名片_报价记录表 {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_特种纸名片_报价记录表", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class bj_特种纸名片_报价记录表1 {
        
        private int idField;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<int> hx_尺寸_宽Field;
        
        private System.Nullable<int> hx_尺寸_高Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private string hx_单双面Field;
        
        private System.Nullable<int> hx_数量Field;
        
        private System.Nullable<int> hx_品种idField;
        
        private string hx_品种名称Field;
        
        private bool hx_圆角Field;
        
        private string hx_圆角类型Field;
        
        private bool hx_烫金Field;
        
        private string hx_正面烫金类型Field;
        
        private string hx_正面烫金多款相同Field;
        
        private bool hx_正面烫金出过版Field;
        
        private string hx_反面烫金类型Field;
        
        private string hx_反面烫金多款相同Field;
        
        private bool hx_反面烫金出过版Field;
        
        private bool hx_无色压凹Field;
        
        private string hx_无色压凹类型Field;
        
        private bool hx_无色压凹出过版Field;
        
        private bool hx_无色击凸Field;
        
        private string hx_无色击凸类型Field;
        
        private bool hx_无色击凸出过版Field;
        
        private bool hx_有色压凹Field;
        
        private string hx_有色压凹类型Field;
        
        private bool hx_有色压凹出过版Field;
        
        private bool hx_有色击凸Field;
        
        private string hx_有色击凸类型Field;
        
        private bool hx_有色击凸出过版Field;
        
        private bool hx_通用版模切Field;
        
        private string hx_通用版模切类型Field;
        
        private bool hx_专版模切Field;
        
        private string hx_专版模切类型Field;
        
        private bool hx_专版模切出过版Field;
        
        private bool hx_专色印刷Field;
        
        private string hx_正面专色印刷类型Field;
        
        private string hx_反面专色印刷类型Field;
        
        private bool hx_水晶烤凸Field;
        
        private string hx_水晶烤凸类型Field;
        
        private string hx_加工备注Field;
        
        private bool hx_压痕Field;
        
        private string hx_压痕类型Field;
        
        private bool hx_压齿Field;
        
        private string hx_压齿类型Field;
        
        private bool hx_水晶凸字Field;
        
        private string hx_水晶凸字类型Field;
        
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
        public System.Nullable<int> hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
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
        public System.Nullable<int> hx_品种id {
            get {
                return this.hx_品种idField;
            }
            set {
                this.hx_品种idField = value;
            }
        }
        
        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
            }
        }
        
        public bool hx_圆角 {
            get {
                return this.hx_圆角Field;
            }
            set {
                this.hx_圆角Field = value;
            }
        }
        
        public string hx_圆角类型 {
            get {
                return this.hx_圆角类型Field;
            }
            set {
                this.hx_圆角类型Field = value;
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
        
        public string hx_正面烫金类型 {
            get {
                return this.hx_正面烫金类型Field;
            }
            set {
                this.hx_正面烫金类型Field = value;
            }
        }
        
        public string hx_正面烫金多款相同 {
            get {
                return this.hx_正面烫金多款相同Field;
            }
            set {
                this.hx_正面烫金多款相同Field = value;
            }
        }
        
        public bool hx_正面烫金出过版 {
            get {
                return this.hx_正面烫金出过版Field;
            }
            set {
                this.hx_正面烫金出过版Field = value;
            }
        }
        
        public string hx_反面烫金类型 {
            get {
                return this.hx_反面烫金类型Field;
            }
            set {
                this.hx_反面烫金类型Field = value;
            }
        }
        
        public string hx_反面烫金多款相同 {
            get {
                return this.hx_反面烫金多款相同Field;
            }
            set {
                this.hx_反面烫金多款相同Field = value;
            }
        }
        
        public bool hx_反面烫金出过版 {
            get {
                return this.hx_反面烫金出过版Field;
            }
            set {
                this.hx_反面烫金出过版Field = value;
            }
        }
        
        public bool hx_无色压凹 {
            get {
                return this.hx_无色压凹Field;
            }
            set {
                this.hx_无色压凹Field = value;
            }
        }
        
        public string hx_无色压凹类型 {
            get {
                return this.hx_无色压凹类型Field;
            }
            set {
                this.hx_无色压凹类型Field = value;
            }
        }
        
        public bool hx_无色压凹出过版 {
            get {
                return this.hx_无色压凹出过版Field;
            }
            set {
                this.hx_无色压凹出过版Field = value;
            }
        }
        
        public bool hx_无色击凸 {
            get {
                return this.hx_无色击凸Field;
            }
            set {
                this.hx_无色击凸Field = value;
            }
        }
        
        public string hx_无色击凸类型 {
            get {
                return this.hx_无色击凸类型Field;
            }
            set {
                this.hx_无色击凸类型Field = value;
            }
        }
        
        public bool hx_无色击凸出过版 {
            get {
                return this.hx_无色击凸出过版Field;
            }
            set {
                this.hx_无色击凸出过版Field = value;
            }
        }
        
        public bool hx_有色压凹 {
            get {
                return this.hx_有色压凹Field;
            }
            set {
                this.hx_有色压凹Field = value;
            }
        }
        
        public string hx_有色压凹类型 {
            get {
                return this.hx_有色压凹类型Field;
            }
            set {
                this.hx_有色压凹类型Field = value;
            }
        }
        
        public bool hx_有色压凹出过版 {
            get {
                return this.hx_有色压凹出过版Field;
            }
            set {
                this.hx_有色压凹出过版Field = value;
            }
        }
        
        public bool hx_有色击凸 {
            get {
                return this.hx_有色击凸Field;
            }
            set {
                this.hx_有色击凸Field = value;
            }
        }
        
        public string hx_有色击凸类型 {
            get {
                return this.hx_有色击凸类型Field;
            }
            set {
                this.hx_有色击凸类型Field = value;
            }
        }
        
        public bool hx_有色击凸出过版 {
            get {
                return this.hx_有色击凸出过版Field;
            }
            set {
                this.hx_有色击凸出过版Field = value;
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
        
        public bool hx_专版模切 {
            get {
                return this.hx_专版模切Field;
            }
            set {
                this.hx_专版模切Field = value;
            }
        }
        
        public string hx_专版模切类型 {
            get {
                return this.hx_专版模切类型Field;
            }
            set {
                this.hx_专版模切类型Field = value;
            }
        }
        
        public bool hx_专版模切出过版 {
            get {
                return this.hx_专版模切出过版Field;
            }
            set {
                this.hx_专版模切出过版Field = value;
            }
        }
        
        public bool hx_专色印刷 {
            get {
                return this.hx_专色印刷Field;
            }
            set {
                this.hx_专色印刷Field = value;
            }
        }
        
        public string hx_正面专色印刷类型 {
            get {
                return this.hx_正面专色印刷类型Field;
            }
            set {
                this.hx_正面专色印刷类型Field = value;
            }
        }
        
        public string hx_反面专色印刷类型 {
            get {
                return this.hx_反面专色印刷类型Field;
            }
            set {
                this.hx_反面专色印刷类型Field = value;
            }
        }
        
        public bool hx_水晶烤凸 {
            get {
                return this.hx_水晶烤凸Field;
            }
            set {
                this.hx_水晶烤凸Field = value;
            }
        }
        
        public string hx_水晶烤凸类型 {
            get {
                return this.hx_水晶烤凸类型Field;
            }
            set {
                this.hx_水晶烤凸类型Field = value;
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
        
        public bool hx_压痕 {
            get {
                return this.hx_压痕Field;
            }
            set {
                this.hx_压痕Field = value;
            }
        }
        
        public string hx_压痕类型 {
            get {
                return this.hx_压痕类型Field;
            }
            set {
                this.hx_压痕类型Field = value;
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
    }
}
