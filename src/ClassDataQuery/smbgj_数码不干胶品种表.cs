namespace mivetro.ClassDataQuery
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smbgj_数码不干胶品种表
    {
        
        private int idField;
        
        private System.Nullable<int> hx_大类idField;
        
        private string hx_品种名称Field;
        
        private System.Nullable<int> hx_克重Field;
        
        private string hx_支持的大张idField;
        
        private System.Nullable<decimal> hx_每边出血Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_不支持的后道工艺列表Field;
        
        private bool hx_多款合计计价Field;
        
        private string hx_必选后工Field;
        
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_大类id
        {
            get
            {
                return this.hx_大类idField;
            }
            set
            {
                this.hx_大类idField = value;
            }
        }
        
        public string hx_品种名称
        {
            get
            {
                return this.hx_品种名称Field;
            }
            set
            {
                this.hx_品种名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_克重
        {
            get
            {
                return this.hx_克重Field;
            }
            set
            {
                this.hx_克重Field = value;
            }
        }
        
        public string hx_支持的大张id
        {
            get
            {
                return this.hx_支持的大张idField;
            }
            set
            {
                this.hx_支持的大张idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_每边出血
        {
            get
            {
                return this.hx_每边出血Field;
            }
            set
            {
                this.hx_每边出血Field = value;
            }
        }
        
        public bool hx_是否启用
        {
            get
            {
                return this.hx_是否启用Field;
            }
            set
            {
                this.hx_是否启用Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号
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
        
        public string hx_不支持的后道工艺列表
        {
            get
            {
                return this.hx_不支持的后道工艺列表Field;
            }
            set
            {
                this.hx_不支持的后道工艺列表Field = value;
            }
        }
        
        public bool hx_多款合计计价
        {
            get
            {
                return this.hx_多款合计计价Field;
            }
            set
            {
                this.hx_多款合计计价Field = value;
            }
        }
        
        public string hx_必选后工
        {
            get
            {
                return this.hx_必选后工Field;
            }
            set
            {
                this.hx_必选后工Field = value;
            }
        }
    }
}
