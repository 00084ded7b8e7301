using System;

namespace mivetro.pb_配版
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PVC_表面效果类型1
    {

        private int idField;

        private string hx_表面处理类型Field;

        private bool hx_是否启用Field;

        private Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        public string hx_表面处理类型
        {
            get { return this.hx_表面处理类型Field; }
            set { this.hx_表面处理类型Field = value; }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_序号
        {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PVC_材料表_总表_二级分类
    {

        private int idField;

        private Nullable<int> hx_材料总表_idField;

        private string hx_材料总表_名称Field;

        private string hx_材料小类名称Field;

        private bool hx_是否启用Field;

        private Nullable<int> hx_序号Field;

        private Nullable<decimal> hx_每张重量Field;

        /// <remarks/>
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_材料总表_id
        {
            get { return this.hx_材料总表_idField; }
            set { this.hx_材料总表_idField = value; }
        }

        /// <remarks/>
        public string hx_材料总表_名称
        {
            get { return this.hx_材料总表_名称Field; }
            set { this.hx_材料总表_名称Field = value; }
        }

        /// <remarks/>
        public string hx_材料小类名称
        {
            get { return this.hx_材料小类名称Field; }
            set { this.hx_材料小类名称Field = value; }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_序号
        {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<decimal> hx_每张重量
        {
            get { return this.hx_每张重量Field; }
            set { this.hx_每张重量Field = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PVC_材料表_总表类别分类
    {

        private int idField;

        private string hx_材料名称Field;

        private int hx_材料总表_idField;

        private string hx_类别名称Field;

        private int hx_类别_idField;

        private bool hx_是否启用Field;

        private Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        public string hx_材料名称
        {
            get { return this.hx_材料名称Field; }
            set { this.hx_材料名称Field = value; }
        }

        /// <remarks/>
        public int hx_材料总表_id
        {
            get { return this.hx_材料总表_idField; }
            set { this.hx_材料总表_idField = value; }
        }

        /// <remarks/>
        public string hx_类别名称
        {
            get { return this.hx_类别名称Field; }
            set { this.hx_类别名称Field = value; }
        }

        /// <remarks/>
        public int hx_类别_id
        {
            get { return this.hx_类别_idField; }
            set { this.hx_类别_idField = value; }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_序号
        {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class mp_pvc名片_数量表
    {

        private int idField;

        private Nullable<int> hx_数量Field;

        private Nullable<int> hx_序号Field;

        private bool hx_是否启用Field;

        private string hx_产品代码Field;

        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_数量
        {
            get { return this.hx_数量Field; }
            set { this.hx_数量Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_序号
        {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        /// <remarks/>
        public string hx_产品代码
        {
            get { return this.hx_产品代码Field; }
            set { this.hx_产品代码Field = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class mp_pvc名片_品种表
    {

        private int idField;

        private string hx_名片品种名称Field;

        private string hx_说明Field;

        private bool hx_是否启用Field;

        private Nullable<int> hx_序号Field;

        private string hx_产品编码Field;

        private string hx_内部编码Field;

        private Nullable<int> hx_页数Field;

        private Nullable<decimal> hx_尺寸_宽Field;

        private Nullable<decimal> hx_尺寸_高Field;

        private Nullable<decimal> hx_每盒重量Field;

        /// <remarks/>
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        public string hx_名片品种名称
        {
            get { return this.hx_名片品种名称Field; }
            set { this.hx_名片品种名称Field = value; }
        }

        /// <remarks/>
        public string hx_说明
        {
            get { return this.hx_说明Field; }
            set { this.hx_说明Field = value; }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_序号
        {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }

        /// <remarks/>
        public string hx_产品编码
        {
            get { return this.hx_产品编码Field; }
            set { this.hx_产品编码Field = value; }
        }

        /// <remarks/>
        public string hx_内部编码
        {
            get { return this.hx_内部编码Field; }
            set { this.hx_内部编码Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_页数
        {
            get { return this.hx_页数Field; }
            set { this.hx_页数Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<decimal> hx_尺寸_宽
        {
            get { return this.hx_尺寸_宽Field; }
            set { this.hx_尺寸_宽Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<decimal> hx_尺寸_高
        {
            get { return this.hx_尺寸_高Field; }
            set { this.hx_尺寸_高Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<decimal> hx_每盒重量
        {
            get { return this.hx_每盒重量Field; }
            set { this.hx_每盒重量Field = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class tt_印刷方式表
    {

        private int idField;

        private string hx_印刷方式Field;

        private bool hx_是否启用Field;

        private Nullable<int> hx_序号Field;

        private Nullable<decimal> hx_印数倍数Field;

        private Nullable<int> hx_版材张数Field;

        private Nullable<decimal> hx_计件系数Field;

        private int hx_装版印数倍数Field;

        /// <remarks/>
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        public string hx_印刷方式
        {
            get { return this.hx_印刷方式Field; }
            set { this.hx_印刷方式Field = value; }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_序号
        {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<decimal> hx_印数倍数
        {
            get { return this.hx_印数倍数Field; }
            set { this.hx_印数倍数Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_版材张数
        {
            get { return this.hx_版材张数Field; }
            set { this.hx_版材张数Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<decimal> hx_计件系数
        {
            get { return this.hx_计件系数Field; }
            set { this.hx_计件系数Field = value; }
        }

        /// <remarks/>
        public int hx_装版印数倍数
        {
            get { return this.hx_装版印数倍数Field; }
            set { this.hx_装版印数倍数Field = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PVC_大类别表
    {

        private int idField;

        private string hx_类别Field;

        private bool hx_是否启用Field;

        private Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        public string hx_类别
        {
            get { return this.hx_类别Field; }
            set { this.hx_类别Field = value; }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_序号
        {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class bg_不干胶_数量表
    {

        private int idField;

        private Nullable<int> hx_不干胶_数量Field;

        private string hx_不干胶_数量_编码Field;

        private bool hx_是否启用Field;

        private Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_不干胶_数量
        {
            get { return this.hx_不干胶_数量Field; }
            set { this.hx_不干胶_数量Field = value; }
        }

        /// <remarks/>
        public string hx_不干胶_数量_编码
        {
            get { return this.hx_不干胶_数量_编码Field; }
            set { this.hx_不干胶_数量_编码Field = value; }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get { return this.hx_是否启用Field; }
            set { this.hx_是否启用Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Nullable<int> hx_序号
        {
            get { return this.hx_序号Field; }
            set { this.hx_序号Field = value; }
        }
    }
}
