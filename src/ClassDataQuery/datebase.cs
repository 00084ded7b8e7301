using System;

namespace mivetro.ClassDataQuery
{
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class kt_卡套纸张类型表 {
        
        private int idField;
        
        private string hx_纸张_类型名称Field;
        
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

        public string hx_纸张_类型名称 {
            get {
                return this.hx_纸张_类型名称Field;
            }
            set {
                this.hx_纸张_类型名称Field = value;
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
namespace mivetro.ClassDataQuery
{

    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class kt_卡套加工表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private string hx_类型Field;
        
        private decimal hx_单价Field;
        
        private decimal hx_起步价Field;
        
        private bool hx_是否启用Field;
        
        private string hx_计价类型Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_说明Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string hx_加工名称 {
            get {
                return this.hx_加工名称Field;
            }
            set {
                this.hx_加工名称Field = value;
            }
        }

        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
            }
        }

        public decimal hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }

        public decimal hx_起步价 {
            get {
                return this.hx_起步价Field;
            }
            set {
                this.hx_起步价Field = value;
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

        public string hx_计价类型 {
            get {
                return this.hx_计价类型Field;
            }
            set {
                this.hx_计价类型Field = value;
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

        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }
    }
}
namespace mivetro.ClassDataQuery
{

    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class kt_卡套烫金颜色表 {
        
        private int idField;
        
        private string hx_颜色名称Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string hx_颜色名称 {
            get {
                return this.hx_颜色名称Field;
            }
            set {
                this.hx_颜色名称Field = value;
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

        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
    }
}
namespace mivetro.ClassDataQuery
{

    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class kt_卡套数量表 {
        
        private int idField;
        
        private int hx_数量Field;
        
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

        public int hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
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
namespace mivetro.ClassDataQuery
{

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class jb_卷标加工表 {
        
        private int idField;
        
        private string hx_加工名称Field;
        
        private bool hx_是否启用Field;
        
        private int hx_序号Field;
        
        private string hx_说明Field;
        
        private string hx_类型Field;
        
        private string hx_计价类型Field;
        
        private decimal hx_单价Field;
        
        private decimal hx_起步价Field;
        
        private decimal hx_模板费Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string hx_加工名称 {
            get {
                return this.hx_加工名称Field;
            }
            set {
                this.hx_加工名称Field = value;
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

        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }

        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }

        public string hx_类型 {
            get {
                return this.hx_类型Field;
            }
            set {
                this.hx_类型Field = value;
            }
        }

        public string hx_计价类型 {
            get {
                return this.hx_计价类型Field;
            }
            set {
                this.hx_计价类型Field = value;
            }
        }

        public decimal hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }

        public decimal hx_起步价 {
            get {
                return this.hx_起步价Field;
            }
            set {
                this.hx_起步价Field = value;
            }
        }

        public decimal hx_模板费 {
            get {
                return this.hx_模板费Field;
            }
            set {
                this.hx_模板费Field = value;
            }
        }
    }
}
namespace mivetro.ClassDataQuery
{

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class jb_卷标尺寸表 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private int hx_宽Field;
        
        private int hx_高Field;
        
        private bool hx_是否启用Field;
        
        private int hx_序号Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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

        public int hx_宽 {
            get {
                return this.hx_宽Field;
            }
            set {
                this.hx_宽Field = value;
            }
        }

        public int hx_高 {
            get {
                return this.hx_高Field;
            }
            set {
                this.hx_高Field = value;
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

        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
}
namespace mivetro.ClassDataQuery
{

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class jb_卷标品种表 {
        
        private int idField;
        
        private string hx_品种名称Field;
        
        private decimal hx_单价Field;
        
        private int hx_克重Field;
        
        private bool hx_支持白墨Field;
        
        private bool hx_是否启用Field;
        
        private int hx_序号Field;
        
        private bool hx_支持双面印Field;
        
        private string hx_分类名称Field;
        
        private bool hx_是否选丝向Field;
        
        private string hx_不可用后工列表Field;
        
        private string hx_必选后工列表Field;
        
        private string hx_默认后工列表Field;
        
        private decimal hx_出血大小Field;
        
        private decimal hx_每卷米数Field;
        
        private decimal hx_起步放数米Field;
        
        private decimal hx_每卷放数米Field;
        
        private bool hx_是否包料Field;

        private string hx_配版纸张Field;

        private decimal hx_总起步价Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
            }
        }

        public decimal hx_单价 {
            get {
                return this.hx_单价Field;
            }
            set {
                this.hx_单价Field = value;
            }
        }

        public int hx_克重 {
            get {
                return this.hx_克重Field;
            }
            set {
                this.hx_克重Field = value;
            }
        }

        public bool hx_支持白墨 {
            get {
                return this.hx_支持白墨Field;
            }
            set {
                this.hx_支持白墨Field = value;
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

        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }

        public bool hx_支持双面印 {
            get {
                return this.hx_支持双面印Field;
            }
            set {
                this.hx_支持双面印Field = value;
            }
        }

        public string hx_分类名称 {
            get {
                return this.hx_分类名称Field;
            }
            set {
                this.hx_分类名称Field = value;
            }
        }

        public bool hx_是否选丝向 {
            get {
                return this.hx_是否选丝向Field;
            }
            set {
                this.hx_是否选丝向Field = value;
            }
        }

        public string hx_不可用后工列表 {
            get {
                return this.hx_不可用后工列表Field;
            }
            set {
                this.hx_不可用后工列表Field = value;
            }
        }

        public string hx_必选后工列表 {
            get {
                return this.hx_必选后工列表Field;
            }
            set {
                this.hx_必选后工列表Field = value;
            }
        }

        public string hx_默认后工列表 {
            get {
                return this.hx_默认后工列表Field;
            }
            set {
                this.hx_默认后工列表Field = value;
            }
        }

        public decimal hx_出血大小 {
            get {
                return this.hx_出血大小Field;
            }
            set {
                this.hx_出血大小Field = value;
            }
        }

        public decimal hx_每卷米数 {
            get {
                return this.hx_每卷米数Field;
            }
            set {
                this.hx_每卷米数Field = value;
            }
        }

        public decimal hx_起步放数米 {
            get {
                return this.hx_起步放数米Field;
            }
            set {
                this.hx_起步放数米Field = value;
            }
        }

        public decimal hx_每卷放数米 {
            get {
                return this.hx_每卷放数米Field;
            }
            set {
                this.hx_每卷放数米Field = value;
            }
        }

        public bool hx_是否包料 {
            get {
                return this.hx_是否包料Field;
            }
            set {
                this.hx_是否包料Field = value;
            }
        }


        public string hx_配版纸张 {
            get {
                return this.hx_配版纸张Field;
            }
            set {
                this.hx_配版纸张Field = value;
            }
        }
        public decimal hx_总起步价 {
            get {
                return this.hx_总起步价Field;
            }
            set {
                this.hx_总起步价Field = value;
            }
        }
    }
}
namespace mivetro.ClassDataQuery
{

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class jb_卷标数量表 {
        
        private int idField;
        
        private int hx_数量Field;
        
        private bool hx_是否启用Field;
        
        private int hx_序号Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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

        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }

        public int hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
    }
}
