namespace mivetro.bj_卡套_报价记录表
{

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/", TypeName="bj_卡套_报价记录表")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bj_卡套_报价记录表1 {
        
        private int idField;
        
        private System.Nullable<int> hx_纸张类型_idField;
        
        private string hx_纸张类型名称Field;
        
        private System.Nullable<int> hx_材料idField;

        private string hx_材料名称Field;
        
        private string hx_单双面Field;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private int hx_尺寸_宽Field;
        
        private int hx_尺寸_高Field;
        
        private bool hx_覆膜Field;

        private string hx_覆膜类型Field;
        
        private bool hx_打孔Field;
        
        private string hx_打孔类型Field;
        
        private bool hx_烫金Field;
        
        private System.Nullable<int> hx_烫金宽Field;
        
        private System.Nullable<int> hx_烫金高Field;
        
        private bool hx_击凸Field;
        
        private System.Nullable<int> hx_击凸_宽Field;
        
        private System.Nullable<int> hx_击凸_高Field;
        
        private bool hx_层压Field;
        
        private int hx_数量Field;
        
        private int hx_款数Field;
        
        private string hx_烫金颜色Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_纸张类型_id {
            get {
                return this.hx_纸张类型_idField;
            }
            set {
                this.hx_纸张类型_idField = value;
            }
        }
        
        public string hx_纸张类型名称 {
            get {
                return this.hx_纸张类型名称Field;
            }
            set {
                this.hx_纸张类型名称Field = value;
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
        
        public string hx_单双面 {
            get {
                return this.hx_单双面Field;
            }
            set {
                this.hx_单双面Field = value;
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
        
        public int hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        public int hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        public bool hx_覆膜 {
            get {
                return this.hx_覆膜Field;
            }
            set {
                this.hx_覆膜Field = value;
            }
        }
        
        public string hx_覆膜类型 {
            get {
                return this.hx_覆膜类型Field;
            }
            set {
                this.hx_覆膜类型Field = value;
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
        
        public bool hx_烫金 {
            get {
                return this.hx_烫金Field;
            }
            set {
                this.hx_烫金Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金宽 {
            get {
                return this.hx_烫金宽Field;
            }
            set {
                this.hx_烫金宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金高 {
            get {
                return this.hx_烫金高Field;
            }
            set {
                this.hx_烫金高Field = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_击凸_宽 {
            get {
                return this.hx_击凸_宽Field;
            }
            set {
                this.hx_击凸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_击凸_高 {
            get {
                return this.hx_击凸_高Field;
            }
            set {
                this.hx_击凸_高Field = value;
            }
        }
        
        public bool hx_层压 {
            get {
                return this.hx_层压Field;
            }
            set {
                this.hx_层压Field = value;
            }
        }
        
        public int hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        public int hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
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
    }
}
