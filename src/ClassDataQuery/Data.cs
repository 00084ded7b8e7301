namespace mivetro.ClassDataQuery {
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class zsh_装饰画_包装表 {

        /// <summary>
        /// 启用的包装，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<zsh_装饰画_包装表> GetList() { return new CDataQuery_HX<zsh_装饰画_包装表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        
        private int idField;
        
        private string hx_包装种类名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_包装种类名称 {
            get {
                return this.hx_包装种类名称Field;
            }
            set {
                this.hx_包装种类名称Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class zsh_装饰画_边框表 {

        /// <summary>
        /// 启用的边框，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<zsh_装饰画_边框表> GetList() { return new CDataQuery_HX<zsh_装饰画_边框表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        
        private int idField;
        
        private string hx_边框种类名称Field;
        
        private System.Nullable<decimal> hx_每米重量Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_边框种类名称 {
            get {
                return this.hx_边框种类名称Field;
            }
            set {
                this.hx_边框种类名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每米重量 {
            get {
                return this.hx_每米重量Field;
            }
            set {
                this.hx_每米重量Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class zsh_装饰画_背板表 {

        /// <summary>
        /// 启用的背板，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<zsh_装饰画_背板表> GetList() { return new CDataQuery_HX<zsh_装饰画_背板表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        
        private int idField;
        
        private string hx_背板种类名称Field;
        
        private System.Nullable<decimal> hx_每平米重量Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_背板种类名称 {
            get {
                return this.hx_背板种类名称Field;
            }
            set {
                this.hx_背板种类名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每平米重量 {
            get {
                return this.hx_每平米重量Field;
            }
            set {
                this.hx_每平米重量Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class zsh_装饰画_画芯表 {

        /// <summary>
        /// 启用的画芯，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<zsh_装饰画_画芯表> GetList() { return new CDataQuery_HX<zsh_装饰画_画芯表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        
        private int idField;
        
        private string hx_画芯种类名称Field;
        
        private System.Nullable<decimal> hx_每平米重量Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_画芯种类名称 {
            get {
                return this.hx_画芯种类名称Field;
            }
            set {
                this.hx_画芯种类名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每平米重量 {
            get {
                return this.hx_每平米重量Field;
            }
            set {
                this.hx_每平米重量Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class zsh_装饰画_面板表 {

        /// <summary>
        /// 启用的面板，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<zsh_装饰画_面板表> GetList() { return new CDataQuery_HX<zsh_装饰画_面板表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        
        private int idField;
        
        private string hx_面板种类名称Field;
        
        private System.Nullable<decimal> hx_每平米重量Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_面板种类名称 {
            get {
                return this.hx_面板种类名称Field;
            }
            set {
                this.hx_面板种类名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每平米重量 {
            get {
                return this.hx_每平米重量Field;
            }
            set {
                this.hx_每平米重量Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class bzh_包装盒_喷码工艺表 {
        
        private int idField;
        
        private string hx_喷码工艺名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_喷码工艺名称 {
            get {
                return this.hx_喷码工艺名称Field;
            }
            set {
                this.hx_喷码工艺名称Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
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
}
