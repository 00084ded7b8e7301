using System;
using System.Xml;
using System.Xml.Serialization;

namespace mivetro.ClassDataQuery
{
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class hcjpzb_精品专版画册颜色表
    {

        private int idField;

        private string hx_颜色名称Field;

        private System.Nullable<int> hx_颜色数Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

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

        public string hx_颜色名称
        {
            get
            {
                return this.hx_颜色名称Field;
            }
            set
            {
                this.hx_颜色名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_颜色数
        {
            get
            {
                return this.hx_颜色数Field;
            }
            set
            {
                this.hx_颜色数Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class hcjpzb_精品专版画册P数表
    {

        private int idField;

        private System.Nullable<int> hx_P数Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_P数
        {
            get
            {
                return this.hx_P数Field;
            }
            set
            {
                this.hx_P数Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class hcjpzb_精品专版画册尺寸表
    {

        private int idField;

        private string hx_尺寸名称Field;

        private System.Nullable<int> hx_宽Field;

        private System.Nullable<int> hx_高Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private System.Nullable<int> hx_开数Field;

        private string hx_正度大度Field;

        private bool hx_是否横版计算Field;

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

        public string hx_尺寸名称
        {
            get
            {
                return this.hx_尺寸名称Field;
            }
            set
            {
                this.hx_尺寸名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_宽
        {
            get
            {
                return this.hx_宽Field;
            }
            set
            {
                this.hx_宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_高
        {
            get
            {
                return this.hx_高Field;
            }
            set
            {
                this.hx_高Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_开数
        {
            get
            {
                return this.hx_开数Field;
            }
            set
            {
                this.hx_开数Field = value;
            }
        }

        public string hx_正度大度
        {
            get
            {
                return this.hx_正度大度Field;
            }
            set
            {
                this.hx_正度大度Field = value;
            }
        }

        public bool hx_是否横版计算
        {
            get
            {
                return this.hx_是否横版计算Field;
            }
            set
            {
                this.hx_是否横版计算Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class hcjpzb_精品专版画册克重表
    {

        private int idField;

        private string hx_克重名称Field;

        private System.Nullable<int> hx_克重数Field;

        private System.Nullable<int> hx_纸张idField;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_几P算一手Field;

        private bool hx_是否要压线费Field;

        private System.Nullable<int> hx_序号Field;

        private bool hx_封面启用Field;

        private bool hx_内页启用Field;

        private System.Nullable<int> hx_骑钉最多P数Field;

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

        public string hx_克重名称
        {
            get
            {
                return this.hx_克重名称Field;
            }
            set
            {
                this.hx_克重名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_克重数
        {
            get
            {
                return this.hx_克重数Field;
            }
            set
            {
                this.hx_克重数Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_纸张id
        {
            get
            {
                return this.hx_纸张idField;
            }
            set
            {
                this.hx_纸张idField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_几P算一手
        {
            get
            {
                return this.hx_几P算一手Field;
            }
            set
            {
                this.hx_几P算一手Field = value;
            }
        }

        public bool hx_是否要压线费
        {
            get
            {
                return this.hx_是否要压线费Field;
            }
            set
            {
                this.hx_是否要压线费Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        public bool hx_封面启用
        {
            get
            {
                return this.hx_封面启用Field;
            }
            set
            {
                this.hx_封面启用Field = value;
            }
        }

        public bool hx_内页启用
        {
            get
            {
                return this.hx_内页启用Field;
            }
            set
            {
                this.hx_内页启用Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_骑钉最多P数
        {
            get
            {
                return this.hx_骑钉最多P数Field;
            }
            set
            {
                this.hx_骑钉最多P数Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class hcjpzb_精品专版画册纸张表
    {

        private int idField;

        private string hx_纸张名称Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private bool hx_封面是否启用Field;

        private bool hx_内页是否启用Field;

        private bool hx_是否可用于自反版Field;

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

        public string hx_纸张名称
        {
            get
            {
                return this.hx_纸张名称Field;
            }
            set
            {
                this.hx_纸张名称Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        public bool hx_封面是否启用
        {
            get
            {
                return this.hx_封面是否启用Field;
            }
            set
            {
                this.hx_封面是否启用Field = value;
            }
        }

        public bool hx_内页是否启用
        {
            get
            {
                return this.hx_内页是否启用Field;
            }
            set
            {
                this.hx_内页是否启用Field = value;
            }
        }

        public bool hx_是否可用于自反版
        {
            get
            {
                return this.hx_是否可用于自反版Field;
            }
            set
            {
                this.hx_是否可用于自反版Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class hcty_通用画册内页单双面表
    {
        /// <summary>文件名中表示此项的关键词</summary>
        public string hx_关键词 { get; set; }

        /// <summary>
        /// 启用的行，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<hcty_通用画册内页单双面表> GetList() { return new CDataQuery_HX<hcty_通用画册内页单双面表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }

        private int idField;

        private string hx_产品大类名称Field;

        private string hx_单双面名称Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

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

        public string hx_产品大类名称
        {
            get
            {
                return this.hx_产品大类名称Field;
            }
            set
            {
                this.hx_产品大类名称Field = value;
            }
        }

        public string hx_单双面名称
        {
            get
            {
                return this.hx_单双面名称Field;
            }
            set
            {
                this.hx_单双面名称Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class hcty_通用画册内页颜色表
    {
        /// <summary>文件名中表示此项的关键词</summary>
        public string hx_关键词 { get; set; }

        /// <summary>
        /// 启用的行，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<hcty_通用画册内页颜色表> GetList() { return new CDataQuery_HX<hcty_通用画册内页颜色表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }

        private int idField;

        private string hx_产品大类名称Field;

        private string hx_颜色名称Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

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

        public string hx_产品大类名称
        {
            get
            {
                return this.hx_产品大类名称Field;
            }
            set
            {
                this.hx_产品大类名称Field = value;
            }
        }

        public string hx_颜色名称
        {
            get
            {
                return this.hx_颜色名称Field;
            }
            set
            {
                this.hx_颜色名称Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class hcty_通用画册参数设置表
    {

        private int idField;

        private string hx_产品大类名称Field;

        private System.Nullable<int> hx_参数idField;

        private string hx_参数值Field;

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

        public string hx_产品大类名称
        {
            get
            {
                return this.hx_产品大类名称Field;
            }
            set
            {
                this.hx_产品大类名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_参数id
        {
            get
            {
                return this.hx_参数idField;
            }
            set
            {
                this.hx_参数idField = value;
            }
        }

        public string hx_参数值
        {
            get
            {
                return this.hx_参数值Field;
            }
            set
            {
                this.hx_参数值Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class hcty_通用画册参数表
    {

        private int idField;

        private string hx_参数名Field;

        private string hx_说明Field;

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

        public string hx_参数名
        {
            get
            {
                return this.hx_参数名Field;
            }
            set
            {
                this.hx_参数名Field = value;
            }
        }

        public string hx_说明
        {
            get
            {
                return this.hx_说明Field;
            }
            set
            {
                this.hx_说明Field = value;
            }
        }
    }
}
