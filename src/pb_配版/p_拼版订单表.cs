namespace mivetro.pb_配版 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class p_拼版订单表  {
        
        private int idField;
        
        private int hx_订单号Field;
        
        private string hx_产品编码Field;
        
        private int hx_数量Field;
        
        private string hx_文件名Field;
        
        private bool hx_处理转图片Field;
        
        private string hx_审稿人员Field;
        
        private System.Nullable<System.DateTime> hx_审稿时间Field;
        
        private string hx_状态Field;
        
        private bool hx_是否主订单号Field;
        
        private System.Nullable<System.DateTime> hx_订单时间Field;
        
        private System.Nullable<int> hx_款数Field;
        
        private string hx_生产状态Field;
        
        private string hx_大版号Field;
        
        private System.Nullable<int> hx_一页的模数Field;
        
        private System.Nullable<int> hx_次数Field;
        
        private System.Nullable<decimal> hx_尺寸_宽Field;
        
        private System.Nullable<decimal> hx_尺寸_高Field;
        
        private bool hx_第二尺寸Field;
        
        private System.Nullable<int> hx_会员号Field;
        
        private string hx_拼版订单加工Field;
        
        private bool hx_补印Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int hx_订单号 {
            get {
                return this.hx_订单号Field;
            }
            set {
                this.hx_订单号Field = value;
            }
        }
        
        public string hx_产品编码 {
            get {
                return this.hx_产品编码Field;
            }
            set {
                this.hx_产品编码Field = value;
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
        
        public string hx_文件名 {
            get {
                return this.hx_文件名Field;
            }
            set {
                this.hx_文件名Field = value;
            }
        }
        
        public bool hx_处理转图片 {
            get {
                return this.hx_处理转图片Field;
            }
            set {
                this.hx_处理转图片Field = value;
            }
        }
        
        public string hx_审稿人员 {
            get {
                return this.hx_审稿人员Field;
            }
            set {
                this.hx_审稿人员Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_审稿时间 {
            get {
                return this.hx_审稿时间Field;
            }
            set {
                this.hx_审稿时间Field = value;
            }
        }
        
        public string hx_状态 {
            get {
                return this.hx_状态Field;
            }
            set {
                this.hx_状态Field = value;
            }
        }
        
        public bool hx_是否主订单号 {
            get {
                return this.hx_是否主订单号Field;
            }
            set {
                this.hx_是否主订单号Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_订单时间 {
            get {
                return this.hx_订单时间Field;
            }
            set {
                this.hx_订单时间Field = value;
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
        
        public string hx_生产状态 {
            get {
                return this.hx_生产状态Field;
            }
            set {
                this.hx_生产状态Field = value;
            }
        }
        
        public string hx_大版号 {
            get {
                return this.hx_大版号Field;
            }
            set {
                this.hx_大版号Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_一页的模数 {
            get {
                return this.hx_一页的模数Field;
            }
            set {
                this.hx_一页的模数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_次数 {
            get {
                return this.hx_次数Field;
            }
            set {
                this.hx_次数Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_宽 {
            get {
                return this.hx_尺寸_宽Field;
            }
            set {
                this.hx_尺寸_宽Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_尺寸_高 {
            get {
                return this.hx_尺寸_高Field;
            }
            set {
                this.hx_尺寸_高Field = value;
            }
        }
        
        public bool hx_第二尺寸 {
            get {
                return this.hx_第二尺寸Field;
            }
            set {
                this.hx_第二尺寸Field = value;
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
        
        public string hx_拼版订单加工 {
            get {
                return this.hx_拼版订单加工Field;
            }
            set {
                this.hx_拼版订单加工Field = value;
            }
        }
        
        public bool hx_补印 {
            get {
                return this.hx_补印Field;
            }
            set {
                this.hx_补印Field = value;
            }
        }
    }
}
