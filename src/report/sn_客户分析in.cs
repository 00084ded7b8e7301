namespace mivetro.report {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class sn_客户分析in {
        
        private string list_产品大类名列表Field;
        
        private int id_指定会员Field;
        
        private string sn_类型Field;
        
        private string sql_whereField;
        
        private string sn_开始时间比较_statField;
        
        private string sn_开始时间比较_endField;
        
        private string sn_最近时间比较_statField;
        
        private string sn_最近时间比较_endField;
        
        private string sn_两个时段比较方法Field;

        private string sn_两个时段比较条件Field;
        
        private int sn_相差百分比Field;
        
        private string sn_之前时段金额条件Field;
        
        private decimal sn_之前时段金额值Field;
        
        private string sn_最近时段金额条件Field;
        
        private decimal sn_最近时段金额值Field;
        
        public string List_产品大类名列表 {
            get {
                return this.list_产品大类名列表Field;
            }
            set {
                this.list_产品大类名列表Field = value;
            }
        }
        
        public int Id_指定会员 {
            get {
                return this.id_指定会员Field;
            }
            set {
                this.id_指定会员Field = value;
            }
        }
        
        public string Sn_类型 {
            get {
                return this.sn_类型Field;
            }
            set {
                this.sn_类型Field = value;
            }
        }
        
        public string Sql_where {
            get {
                return this.sql_whereField;
            }
            set {
                this.sql_whereField = value;
            }
        }
        
        public string Sn_开始时间比较_stat {
            get {
                return this.sn_开始时间比较_statField;
            }
            set {
                this.sn_开始时间比较_statField = value;
            }
        }
        
        public string Sn_开始时间比较_end {
            get {
                return this.sn_开始时间比较_endField;
            }
            set {
                this.sn_开始时间比较_endField = value;
            }
        }
        
        public string Sn_最近时间比较_stat {
            get {
                return this.sn_最近时间比较_statField;
            }
            set {
                this.sn_最近时间比较_statField = value;
            }
        }
        
        public string Sn_最近时间比较_end {
            get {
                return this.sn_最近时间比较_endField;
            }
            set {
                this.sn_最近时间比较_endField = value;
            }
        }
        
        public string Sn_两个时段比较方法 {
            get {
                return this.sn_两个时段比较方法Field;
            }
            set {
                this.sn_两个时段比较方法Field = value;
            }
        }
        
        public string Sn_两个时段比较条件 {
            get {
                return this.sn_两个时段比较条件Field;
            }
            set {
                this.sn_两个时段比较条件Field = value;
            }
        }
        
        public int Sn_相差百分比 {
            get {
                return this.sn_相差百分比Field;
            }
            set {
                this.sn_相差百分比Field = value;
            }
        }
        
        public string Sn_之前时段金额条件 {
            get {
                return this.sn_之前时段金额条件Field;
            }
            set {
                this.sn_之前时段金额条件Field = value;
            }
        }
        
        public decimal Sn_之前时段金额值 {
            get {
                return this.sn_之前时段金额值Field;
            }
            set {
                this.sn_之前时段金额值Field = value;
            }
        }
        
        public string Sn_最近时段金额条件 {
            get {
                return this.sn_最近时段金额条件Field;
            }
            set {
                this.sn_最近时段金额条件Field = value;
            }
        }
        
        public decimal Sn_最近时段金额值 {
            get {
                return this.sn_最近时段金额值Field;
            }
            set {
                this.sn_最近时段金额值Field = value;
            }
        }
    }
}
