namespace mivetro.ClassDataQuery {
    
    // same shape as the class in mivetro.pb_配版 (pb___/__.cs)
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class all_通用_选项开关表 {
        
        private int idField;
        
        private string hx_开关名称Field;
        
        private string hx_开关头显示名Field;
        
        private bool hx_选项1是否启用Field;
        
        private string hx_选项1头显示名Field;
        
        private bool hx_选项2是否启用Field;
        
        private string hx_选项2头显示名Field;
        
        private bool hx_选项3是否启用Field;
        
        private string hx_选项3头显示名Field;
        
        private bool hx_选项4是否启用Field;
        
        private string hx_选项4头显示名Field;
        
        private bool hx_客户端启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否需要上传文件Field;
        
        private bool hx_是否启用Field;
        
        private string hx_图标文件名Field;
        
        private int hx_数量是选项几Field;
        
        private int hx_尺寸是选项几Field;
        
        private bool hx_审稿为pdfField;
        
        private string hx_默认后工Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_开关名称 {
            get {
                return this.hx_开关名称Field;
            }
            set {
                this.hx_开关名称Field = value;
            }
        }
        
        public string hx_开关头显示名 {
            get {
                return this.hx_开关头显示名Field;
            }
            set {
                this.hx_开关头显示名Field = value;
            }
        }
        
        public bool hx_选项1是否启用 {
            get {
                return this.hx_选项1是否启用Field;
            }
            set {
                this.hx_选项1是否启用Field = value;
            }
        }
        
        public string hx_选项1头显示名 {
            get {
                return this.hx_选项1头显示名Field;
            }
            set {
                this.hx_选项1头显示名Field = value;
            }
        }
        
        public bool hx_选项2是否启用 {
            get {
                return this.hx_选项2是否启用Field;
            }
            set {
                this.hx_选项2是否启用Field = value;
            }
        }
        
        public string hx_选项2头显示名 {
            get {
                return this.hx_选项2头显示名Field;
            }
            set {
                this.hx_选项2头显示名Field = value;
            }
        }
        
        public bool hx_选项3是否启用 {
            get {
                return this.hx_选项3是否启用Field;
            }
            set {
                this.hx_选项3是否启用Field = value;
            }
        }
        
        public string hx_选项3头显示名 {
            get {
                return this.hx_选项3头显示名Field;
            }
            set {
                this.hx_选项3头显示名Field = value;
            }
        }
        
        public bool hx_选项4是否启用 {
            get {
                return this.hx_选项4是否启用Field;
            }
            set {
                this.hx_选项4是否启用Field = value;
            }
        }
        
        public string hx_选项4头显示名 {
            get {
                return this.hx_选项4头显示名Field;
            }
            set {
                this.hx_选项4头显示名Field = value;
            }
        }
        
        public bool hx_客户端启用 {
            get {
                return this.hx_客户端启用Field;
            }
            set {
                this.hx_客户端启用Field = value;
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
        
        public bool hx_是否需要上传文件 {
            get {
                return this.hx_是否需要上传文件Field;
            }
            set {
                this.hx_是否需要上传文件Field = value;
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
        
        public string hx_图标文件名 {
            get {
                return this.hx_图标文件名Field;
            }
            set {
                this.hx_图标文件名Field = value;
            }
        }
        
        public int hx_数量是选项几 {
            get {
                return this.hx_数量是选项几Field;
            }
            set {
                this.hx_数量是选项几Field = value;
            }
        }
        
        public int hx_尺寸是选项几 {
            get {
                return this.hx_尺寸是选项几Field;
            }
            set {
                this.hx_尺寸是选项几Field = value;
            }
        }
        
        public bool hx_审稿为pdf {
            get {
                return this.hx_审稿为pdfField;
            }
            set {
                this.hx_审稿为pdfField = value;
            }
        }
        
        public string hx_默认后工 {
            get {
                return this.hx_默认后工Field;
            }
            set {
                this.hx_默认后工Field = value;
            }
        }
    }
}
