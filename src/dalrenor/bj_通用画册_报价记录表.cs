namespace mivetro.dalrenor {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_通用画册_报价记录表 {
        private int idField;
        
        private string hx_产品大类名称Field;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private System.Nullable<int> hx_宽Field;
        
        private System.Nullable<int> hx_高Field;
        
        private System.Nullable<int> hx_本数Field;
        
        private System.Nullable<int> hx_封面纸张idField;
        
        private string hx_封面纸张名称Field;
        
        private System.Nullable<int> hx_封面克重idField;
        
        private string hx_封面克重名称Field;
        
        private string hx_封面单双面Field;
        
        private string hx_封面颜色Field;
        
        private System.Nullable<int> hx_内页纸张idField;
        
        private string hx_内页纸张名称Field;
        
        private System.Nullable<int> hx_内页克重idField;
        
        private string hx_内页克重名称Field;
        
        private string hx_内页单双面Field;
        
        private string hx_内页颜色Field;
        
        private System.Nullable<int> hx_内页P数Field;
        
        private string hx_装订方式名称Field;
        
        private bool hx_封面覆膜Field;
        
        private string hx_封面覆膜类型Field;
        
        private bool hx_封面过塑Field;
        
        private bool hx_封面对裱Field;
        
        private bool hx_封面加胶片Field;
        
        private string hx_封面加胶片类型Field;
        
        private bool hx_封面加卡纸Field;
        
        private bool hx_封面打码Field;
        
        private bool hx_封面压型Field;
        
        private bool hx_封面压纹Field;
        
        private string hx_封面压纹类型Field;
        
        private bool hx_封面烫金Field;
        
        private string hx_封面烫金类型Field;
        
        private System.Nullable<int> hx_封面烫金宽Field;
        
        private System.Nullable<int> hx_封面烫金高Field;
        
        private bool hx_封面UVField;
        
        private System.Nullable<int> hx_封面UV宽Field;
        
        private System.Nullable<int> hx_封面UV高Field;
        
        private bool hx_封面击凸Field;
        
        private System.Nullable<int> hx_封面击凸宽Field;
        
        private System.Nullable<int> hx_封面击凸高Field;
        
        private bool hx_封面勒口Field;
        
        private bool hx_封面吸塑Field;
        
        private bool hx_封面打包要求Field;
        
        private string hx_封面打包要求类型Field;
        
        private bool hx_内页覆膜Field;
        
        private string hx_内页覆膜类型Field;
        
        private bool hx_内页过塑Field;
        
        private bool hx_内页对裱Field;
        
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
        
        public string hx_产品大类名称 {
            get {
                return this.hx_产品大类名称Field;
            }
            set {
                this.hx_产品大类名称Field = value;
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
        public System.Nullable<int> hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_本数 {
            get {
                return this.hx_本数Field;
            }
            set {
                this.hx_本数Field = value;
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
        
        public string hx_封面纸张名称 {
            get {
                return this.hx_封面纸张名称Field;
            }
            set {
                this.hx_封面纸张名称Field = value;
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
        
        public string hx_封面克重名称 {
            get {
                return this.hx_封面克重名称Field;
            }
            set {
                this.hx_封面克重名称Field = value;
            }
        }
        
        public string hx_封面单双面 {
            get {
                return this.hx_封面单双面Field;
            }
            set {
                this.hx_封面单双面Field = value;
            }
        }
        
        public string hx_封面颜色 {
            get {
                return this.hx_封面颜色Field;
            }
            set {
                this.hx_封面颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页纸张id {
            get {
                return this.hx_内页纸张idField;
            }
            set {
                this.hx_内页纸张idField = value;
            }
        }
        
        public string hx_内页纸张名称 {
            get {
                return this.hx_内页纸张名称Field;
            }
            set {
                this.hx_内页纸张名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页克重id {
            get {
                return this.hx_内页克重idField;
            }
            set {
                this.hx_内页克重idField = value;
            }
        }
        
        public string hx_内页克重名称 {
            get {
                return this.hx_内页克重名称Field;
            }
            set {
                this.hx_内页克重名称Field = value;
            }
        }
        
        public string hx_内页单双面 {
            get {
                return this.hx_内页单双面Field;
            }
            set {
                this.hx_内页单双面Field = value;
            }
        }
        
        public string hx_内页颜色 {
            get {
                return this.hx_内页颜色Field;
            }
            set {
                this.hx_内页颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页P数 {
            get {
                return this.hx_内页P数Field;
            }
            set {
                this.hx_内页P数Field = value;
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
        
        public bool hx_封面覆膜 {
            get {
                return this.hx_封面覆膜Field;
            }
            set {
                this.hx_封面覆膜Field = value;
            }
        }
        
        public string hx_封面覆膜类型 {
            get {
                return this.hx_封面覆膜类型Field;
            }
            set {
                this.hx_封面覆膜类型Field = value;
            }
        }
        
        public bool hx_封面过塑 {
            get {
                return this.hx_封面过塑Field;
            }
            set {
                this.hx_封面过塑Field = value;
            }
        }
        
        public bool hx_封面对裱 {
            get {
                return this.hx_封面对裱Field;
            }
            set {
                this.hx_封面对裱Field = value;
            }
        }
        
        public bool hx_封面加胶片 {
            get {
                return this.hx_封面加胶片Field;
            }
            set {
                this.hx_封面加胶片Field = value;
            }
        }
        
        public string hx_封面加胶片类型 {
            get {
                return this.hx_封面加胶片类型Field;
            }
            set {
                this.hx_封面加胶片类型Field = value;
            }
        }
        
        public bool hx_封面加卡纸 {
            get {
                return this.hx_封面加卡纸Field;
            }
            set {
                this.hx_封面加卡纸Field = value;
            }
        }
        
        public bool hx_封面打码 {
            get {
                return this.hx_封面打码Field;
            }
            set {
                this.hx_封面打码Field = value;
            }
        }
        
        public bool hx_封面压型 {
            get {
                return this.hx_封面压型Field;
            }
            set {
                this.hx_封面压型Field = value;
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
        
        public string hx_封面压纹类型 {
            get {
                return this.hx_封面压纹类型Field;
            }
            set {
                this.hx_封面压纹类型Field = value;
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
        
        public string hx_封面烫金类型 {
            get {
                return this.hx_封面烫金类型Field;
            }
            set {
                this.hx_封面烫金类型Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面烫金宽 {
            get {
                return this.hx_封面烫金宽Field;
            }
            set {
                this.hx_封面烫金宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面烫金高 {
            get {
                return this.hx_封面烫金高Field;
            }
            set {
                this.hx_封面烫金高Field = value;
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
        public System.Nullable<int> hx_封面UV宽 {
            get {
                return this.hx_封面UV宽Field;
            }
            set {
                this.hx_封面UV宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面UV高 {
            get {
                return this.hx_封面UV高Field;
            }
            set {
                this.hx_封面UV高Field = value;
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
        public System.Nullable<int> hx_封面击凸宽 {
            get {
                return this.hx_封面击凸宽Field;
            }
            set {
                this.hx_封面击凸宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面击凸高 {
            get {
                return this.hx_封面击凸高Field;
            }
            set {
                this.hx_封面击凸高Field = value;
            }
        }
        
        public bool hx_封面勒口 {
            get {
                return this.hx_封面勒口Field;
            }
            set {
                this.hx_封面勒口Field = value;
            }
        }
        
        public bool hx_封面吸塑 {
            get {
                return this.hx_封面吸塑Field;
            }
            set {
                this.hx_封面吸塑Field = value;
            }
        }
        
        public bool hx_封面打包要求 {
            get {
                return this.hx_封面打包要求Field;
            }
            set {
                this.hx_封面打包要求Field = value;
            }
        }
        
        public string hx_封面打包要求类型 {
            get {
                return this.hx_封面打包要求类型Field;
            }
            set {
                this.hx_封面打包要求类型Field = value;
            }
        }
        
        public bool hx_内页覆膜 {
            get {
                return this.hx_内页覆膜Field;
            }
            set {
                this.hx_内页覆膜Field = value;
            }
        }
        
        public string hx_内页覆膜类型 {
            get {
                return this.hx_内页覆膜类型Field;
            }
            set {
                this.hx_内页覆膜类型Field = value;
            }
        }
        
        public bool hx_内页过塑 {
            get {
                return this.hx_内页过塑Field;
            }
            set {
                this.hx_内页过塑Field = value;
            }
        }
        
        public bool hx_内页对裱 {
            get {
                return this.hx_内页对裱Field;
            }
            set {
                this.hx_内页对裱Field = value;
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
