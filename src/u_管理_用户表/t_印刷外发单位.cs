namespace mivetro.u_管理_用户表
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class t_印刷外发单位 {
        
        private int idField;
        
        private string hx_外发单位名称Field;
        
        private string hx_地址Field;
        
        private string hx_联系人Field;
        
        private string hx_电话Field;
        
        private string hx_手机Field;
        
        private string hx_会员名Field;

        private string hx_状态同步地址Field;

        private int? hx_对方系统的会员号Field;
        
        private string hx_对方系统的密码Field;
        
        private bool hx_是否启用Field;

        private int? hx_序号Field;

        private string hx_直接转发地址Field;

        private string hx_成本价级别代码Field;
        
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
        public string hx_外发单位名称 {
            get {
                return this.hx_外发单位名称Field;
            }
            set {
                this.hx_外发单位名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_地址 {
            get {
                return this.hx_地址Field;
            }
            set {
                this.hx_地址Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_联系人 {
            get {
                return this.hx_联系人Field;
            }
            set {
                this.hx_联系人Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_电话 {
            get {
                return this.hx_电话Field;
            }
            set {
                this.hx_电话Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_手机 {
            get {
                return this.hx_手机Field;
            }
            set {
                this.hx_手机Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_会员名 {
            get {
                return this.hx_会员名Field;
            }
            set {
                this.hx_会员名Field = value;
            }
        }

        public string hx_状态同步地址
        {
            get { return this.hx_状态同步地址Field; }
            set { this.hx_状态同步地址Field = value; }
        }

        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public int? hx_对方系统的会员号 {
            get {
                return this.hx_对方系统的会员号Field;
            }
            set {
                this.hx_对方系统的会员号Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_对方系统的密码 {
            get {
                return this.hx_对方系统的密码Field;
            }
            set {
                this.hx_对方系统的密码Field = value;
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

        [XmlElementAttribute(IsNullable = true)]
        public int? hx_序号
        {
            get
            {
                return this.hx_序号Field;
            }
            set
            {
                this.hx_序号Field = value;
            }
        }

        public string hx_直接转发地址
        {
            get { return this.hx_直接转发地址Field; }
            set { this.hx_直接转发地址Field = value; }
        }

        public string hx_成本价级别代码
        {
            get
            {
                return this.hx_成本价级别代码Field;
            }
            set
            {
                this.hx_成本价级别代码Field = value;
            }
        }
    }
}
