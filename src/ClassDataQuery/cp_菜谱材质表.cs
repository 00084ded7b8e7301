namespace mivetro.ClassDataQuery
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class cp_菜谱材质表
    {
        
        private int idField;
        
        private string hx_材质名称Field;
        
        private bool hx_封面_启用Field;
        
        private bool hx_内页_启用Field;
        
        private System.Nullable<int> hx_封面序号Field;
        
        private System.Nullable<int> hx_内页序号Field;
        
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
        
        public string hx_材质名称
        {
            get
            {
                return this.hx_材质名称Field;
            }
            set
            {
                this.hx_材质名称Field = value;
            }
        }
        
        public bool hx_封面_启用
        {
            get
            {
                return this.hx_封面_启用Field;
            }
            set
            {
                this.hx_封面_启用Field = value;
            }
        }
        
        public bool hx_内页_启用
        {
            get
            {
                return this.hx_内页_启用Field;
            }
            set
            {
                this.hx_内页_启用Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面序号
        {
            get
            {
                return this.hx_封面序号Field;
            }
            set
            {
                this.hx_封面序号Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_内页序号
        {
            get
            {
                return this.hx_内页序号Field;
            }
            set
            {
                this.hx_内页序号Field = value;
            }
        }
    }
}
