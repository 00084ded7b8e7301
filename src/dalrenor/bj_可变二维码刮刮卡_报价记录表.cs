namespace mivetro.dalrenor {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_可变二维码刮刮卡_报价记录表 {
        
        private int idField;
        
        private int hx_品种idField;
        
        private string hx_品种名称Field;
        
        private System.Nullable<int> hx_尺寸idField;
        
        private string hx_尺寸名称Field;
        
        private int hx_尺寸_宽Field;
        
        private int hx_尺寸_高Field;
        
        private int hx_数量Field;
        
        private int hx_款数Field;
        
        private string hx_单双面Field;
        
        private int hx_奖项个数Field;
        
        private bool hx_压痕Field;
        
        private string hx_压痕类型Field;
        
        private bool hx_压点线Field;
        
        private string hx_压点线类型Field;
        
        private bool hx_涂银Field;
        
        private string hx_涂银类型Field;
        
        private bool hx_涂银2Field;
        
        private string hx_涂银2_类型Field;
        
        private bool hx_涂银3Field;
        
        private string hx_涂银3_类型Field;
        
        private bool hx_圆角Field;
        
        private string hx_圆角类型Field;
        
        private bool hx_模切Field;
        
        private string hx_模切类型Field;
        
        private bool hx_覆膜Field;
        
        private string hx_覆膜类型Field;
        
        private bool hx_座次票Field;
        
        private bool hx_可变码Field;
        
        private string hx_可变码个数Field;
        
        private string hx_可变码颜色Field;
        
        private string hx_可变码带NOField;
        
        private string hx_可变码规则Field;
        
        private string hx_可变码起始码Field;
        
        private bool hx_可变二维码Field;
        
        private string hx_可变二维码尺寸Field;
        
        private string hx_可变二维码个数Field;
        
        private string hx_可变二维码颜色Field;
        
        private string hx_可变二维码规则Field;
        
        private string hx_可变二维码带NOField;
        
        private string hx_可变二维码起始码Field;
        
        private bool hx_可变条形码Field;
        
        private string hx_可变条形码类型Field;
        
        private string hx_可变条形码个数Field;
        
        private string hx_可变条形码颜色Field;
        
        private string hx_可变条形码规则Field;
        
        private string hx_可变条形码带NOField;
        
        private string hx_可变条形码起始码Field;
        
        private bool hx_打孔Field;
        
        private string hx_打孔类型Field;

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
        public int hx_品种id {
            get {
                return this.hx_品种idField;
            }
            set {
                this.hx_品种idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_尺寸id {
            get {
                return this.hx_尺寸idField;
            }
            set {
                this.hx_尺寸idField = value;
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
        public int hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_单双面 {
            get {
                return this.hx_单双面Field;
            }
            set {
                this.hx_单双面Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_奖项个数 {
            get {
                return this.hx_奖项个数Field;
            }
            set {
                this.hx_奖项个数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_压痕 {
            get {
                return this.hx_压痕Field;
            }
            set {
                this.hx_压痕Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_压痕类型 {
            get {
                return this.hx_压痕类型Field;
            }
            set {
                this.hx_压痕类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_压点线 {
            get {
                return this.hx_压点线Field;
            }
            set {
                this.hx_压点线Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_压点线类型 {
            get {
                return this.hx_压点线类型Field;
            }
            set {
                this.hx_压点线类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_涂银 {
            get {
                return this.hx_涂银Field;
            }
            set {
                this.hx_涂银Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_涂银类型 {
            get {
                return this.hx_涂银类型Field;
            }
            set {
                this.hx_涂银类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_涂银2 {
            get {
                return this.hx_涂银2Field;
            }
            set {
                this.hx_涂银2Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_涂银2_类型 {
            get {
                return this.hx_涂银2_类型Field;
            }
            set {
                this.hx_涂银2_类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_涂银3 {
            get {
                return this.hx_涂银3Field;
            }
            set {
                this.hx_涂银3Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_涂银3_类型 {
            get {
                return this.hx_涂银3_类型Field;
            }
            set {
                this.hx_涂银3_类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_圆角 {
            get {
                return this.hx_圆角Field;
            }
            set {
                this.hx_圆角Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_圆角类型 {
            get {
                return this.hx_圆角类型Field;
            }
            set {
                this.hx_圆角类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_模切 {
            get {
                return this.hx_模切Field;
            }
            set {
                this.hx_模切Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_模切类型 {
            get {
                return this.hx_模切类型Field;
            }
            set {
                this.hx_模切类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_覆膜 {
            get {
                return this.hx_覆膜Field;
            }
            set {
                this.hx_覆膜Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_覆膜类型 {
            get {
                return this.hx_覆膜类型Field;
            }
            set {
                this.hx_覆膜类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_座次票 {
            get {
                return this.hx_座次票Field;
            }
            set {
                this.hx_座次票Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_可变码 {
            get {
                return this.hx_可变码Field;
            }
            set {
                this.hx_可变码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变码个数 {
            get {
                return this.hx_可变码个数Field;
            }
            set {
                this.hx_可变码个数Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变码颜色 {
            get {
                return this.hx_可变码颜色Field;
            }
            set {
                this.hx_可变码颜色Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变码带NO {
            get {
                return this.hx_可变码带NOField;
            }
            set {
                this.hx_可变码带NOField = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变码规则 {
            get {
                return this.hx_可变码规则Field;
            }
            set {
                this.hx_可变码规则Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变码起始码 {
            get {
                return this.hx_可变码起始码Field;
            }
            set {
                this.hx_可变码起始码Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_可变二维码 {
            get {
                return this.hx_可变二维码Field;
            }
            set {
                this.hx_可变二维码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变二维码尺寸 {
            get {
                return this.hx_可变二维码尺寸Field;
            }
            set {
                this.hx_可变二维码尺寸Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变二维码个数 {
            get {
                return this.hx_可变二维码个数Field;
            }
            set {
                this.hx_可变二维码个数Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变二维码颜色 {
            get {
                return this.hx_可变二维码颜色Field;
            }
            set {
                this.hx_可变二维码颜色Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变二维码规则 {
            get {
                return this.hx_可变二维码规则Field;
            }
            set {
                this.hx_可变二维码规则Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变二维码带NO {
            get {
                return this.hx_可变二维码带NOField;
            }
            set {
                this.hx_可变二维码带NOField = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变二维码起始码 {
            get {
                return this.hx_可变二维码起始码Field;
            }
            set {
                this.hx_可变二维码起始码Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_可变条形码 {
            get {
                return this.hx_可变条形码Field;
            }
            set {
                this.hx_可变条形码Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变条形码类型 {
            get {
                return this.hx_可变条形码类型Field;
            }
            set {
                this.hx_可变条形码类型Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变条形码个数 {
            get {
                return this.hx_可变条形码个数Field;
            }
            set {
                this.hx_可变条形码个数Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变条形码颜色 {
            get {
                return this.hx_可变条形码颜色Field;
            }
            set {
                this.hx_可变条形码颜色Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变条形码规则 {
            get {
                return this.hx_可变条形码规则Field;
            }
            set {
                this.hx_可变条形码规则Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变条形码带NO {
            get {
                return this.hx_可变条形码带NOField;
            }
            set {
                this.hx_可变条形码带NOField = value;
            }
        }
        
        /// <remarks/>
        public string hx_可变条形码起始码 {
            get {
                return this.hx_可变条形码起始码Field;
            }
            set {
                this.hx_可变条形码起始码Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_打孔 {
            get {
                return this.hx_打孔Field;
            }
            set {
                this.hx_打孔Field = value;
            }
        }
        
        /// <remarks/>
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
