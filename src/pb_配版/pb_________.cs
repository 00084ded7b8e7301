using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Web.Services;
using Newtonsoft.Json;

namespace mivetro.pb_配版
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class tt_备注字典
    {

        private int idField;

        private string hx_备注Field;

        private string hx_类别Field;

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

        public string hx_备注
        {
            get
            {
                return this.hx_备注Field;
            }
            set
            {
                this.hx_备注Field = value;
            }
        }

        public string hx_类别
        {
            get
            {
                return this.hx_类别Field;
            }
            set
            {
                this.hx_类别Field = value;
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
}

namespace mivetro.pb_配版
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]

    public class hczb_开数表
    {

        private int idField;

        private string hx_开数名称Field;

        private System.Nullable<int> hx_开数Field;

        private System.Nullable<int> hx_宽Field;

        private System.Nullable<int> hx_高Field;

        private bool hx_是否启用Field;

        private string hx_大度正度Field;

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

        public string hx_开数名称
        {
            get
            {
                return this.hx_开数名称Field;
            }
            set
            {
                this.hx_开数名称Field = value;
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

        public string hx_大度正度
        {
            get
            {
                return this.hx_大度正度Field;
            }
            set
            {
                this.hx_大度正度Field = value;
            }
        }
    }
}

namespace mivetro.pb_配版
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]

    public class jzbgj_卷装不干胶品种表
    {

        private int idField;

        private string hx_品种名称Field;

        private System.Nullable<int> hx_克重Field;

        private bool hx_支持白墨Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private bool hx_支持双面印Field;

        private decimal hx_双面印价格倍数Field;

        private decimal hx_多款折扣Field;

        private string hx_配版纸张Field;

        private string hx_分类名称Field;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        public bool hx_支持白墨
        {
            get
            {
                return this.hx_支持白墨Field;
            }
            set
            {
                this.hx_支持白墨Field = value;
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

        public bool hx_支持双面印
        {
            get
            {
                return this.hx_支持双面印Field;
            }
            set
            {
                this.hx_支持双面印Field = value;
            }
        }

        public decimal hx_双面印价格倍数
        {
            get
            {
                return this.hx_双面印价格倍数Field;
            }
            set
            {
                this.hx_双面印价格倍数Field = value;
            }
        }

        public decimal hx_多款折扣
        {
            get
            {
                return this.hx_多款折扣Field;
            }
            set
            {
                this.hx_多款折扣Field = value;
            }
        }

        public string hx_配版纸张
        {
            get
            {
                return this.hx_配版纸张Field;
            }
            set
            {
                this.hx_配版纸张Field = value;
            }
        }

        public string hx_分类名称
        {
            get
            {
                return this.hx_分类名称Field;
            }
            set
            {
                this.hx_分类名称Field = value;
            }
        }
    }
}

namespace mivetro.pb_配版
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]

    public class yxk_异形卡材料表
    {

        private int idField;

        private string hx_材料名称Field;

        private System.Nullable<decimal> hx_每平米重量Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private System.Nullable<int> hx_最小尺寸_宽Field;

        private System.Nullable<int> hx_最小尺寸_高Field;

        private System.Nullable<int> hx_最大尺寸_宽Field;

        private System.Nullable<int> hx_最大尺寸_高Field;

        private System.Nullable<decimal> hx_每边出血Field;

        private string hx_命名代码Field;

        private string hx_大版工艺Field;

        private string hx_大版纸张Field;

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

        public string hx_材料名称
        {
            get
            {
                return this.hx_材料名称Field;
            }
            set
            {
                this.hx_材料名称Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_每平米重量
        {
            get
            {
                return this.hx_每平米重量Field;
            }
            set
            {
                this.hx_每平米重量Field = value;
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
        public System.Nullable<int> hx_最小尺寸_宽
        {
            get
            {
                return this.hx_最小尺寸_宽Field;
            }
            set
            {
                this.hx_最小尺寸_宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_最小尺寸_高
        {
            get
            {
                return this.hx_最小尺寸_高Field;
            }
            set
            {
                this.hx_最小尺寸_高Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_最大尺寸_宽
        {
            get
            {
                return this.hx_最大尺寸_宽Field;
            }
            set
            {
                this.hx_最大尺寸_宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_最大尺寸_高
        {
            get
            {
                return this.hx_最大尺寸_高Field;
            }
            set
            {
                this.hx_最大尺寸_高Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        public string hx_命名代码
        {
            get
            {
                return this.hx_命名代码Field;
            }
            set
            {
                this.hx_命名代码Field = value;
            }
        }

        public string hx_大版工艺
        {
            get
            {
                return this.hx_大版工艺Field;
            }
            set
            {
                this.hx_大版工艺Field = value;
            }
        }

        public string hx_大版纸张
        {
            get
            {
                return this.hx_大版纸张Field;
            }
            set
            {
                this.hx_大版纸张Field = value;
            }
        }
    }
}

namespace mivetro.pb_配版
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]

    public class tzbgj_特种不干胶_材料表
    {

        private int idField;

        private string hx_不干胶材料Field;

        private System.Nullable<decimal> hx_每平米重量Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private System.Nullable<int> hx_最小尺寸_宽Field;

        private System.Nullable<int> hx_最小尺寸_高Field;

        private System.Nullable<int> hx_最大尺寸_宽Field;

        private System.Nullable<int> hx_最大尺寸_高Field;

        private System.Nullable<decimal> hx_每边出血Field;

        private string hx_命名代码Field;

        private string hx_不可用后工Field;

        private string hx_必选后工Field;

        private string hx_配版纸张Field;

        private string hx_分类名称Field;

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

        public string hx_不干胶材料
        {
            get
            {
                return this.hx_不干胶材料Field;
            }
            set
            {
                this.hx_不干胶材料Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_每平米重量
        {
            get
            {
                return this.hx_每平米重量Field;
            }
            set
            {
                this.hx_每平米重量Field = value;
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
        public System.Nullable<int> hx_最小尺寸_宽
        {
            get
            {
                return this.hx_最小尺寸_宽Field;
            }
            set
            {
                this.hx_最小尺寸_宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_最小尺寸_高
        {
            get
            {
                return this.hx_最小尺寸_高Field;
            }
            set
            {
                this.hx_最小尺寸_高Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_最大尺寸_宽
        {
            get
            {
                return this.hx_最大尺寸_宽Field;
            }
            set
            {
                this.hx_最大尺寸_宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_最大尺寸_高
        {
            get
            {
                return this.hx_最大尺寸_高Field;
            }
            set
            {
                this.hx_最大尺寸_高Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        public string hx_命名代码
        {
            get
            {
                return this.hx_命名代码Field;
            }
            set
            {
                this.hx_命名代码Field = value;
            }
        }

        public string hx_不可用后工
        {
            get
            {
                return this.hx_不可用后工Field;
            }
            set
            {
                this.hx_不可用后工Field = value;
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

        public string hx_配版纸张
        {
            get
            {
                return this.hx_配版纸张Field;
            }
            set
            {
                this.hx_配版纸张Field = value;
            }
        }

        public string hx_分类名称
        {
            get
            {
                return this.hx_分类名称Field;
            }
            set
            {
                this.hx_分类名称Field = value;
            }
        }
    }
}
