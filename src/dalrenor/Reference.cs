namespace mivetro.dalrenor
{
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class bj_卡套_报价记录表
    {
        private int idField;
        private System.Nullable<int> hx_纸张类型_idField;
        private string hx_纸张类型名称Field;
        private System.Nullable<int> hx_材料idField;
        private string hx_材料名称Field;
        private string hx_单双面Field;
        private System.Nullable<int> hx_尺寸idField;
        private string hx_尺寸名称Field;
        private int hx_尺寸_宽Field;
        private int hx_尺寸_高Field;
        private bool hx_覆膜Field;
        private string hx_覆膜类型Field;
        private bool hx_打孔Field;
        private string hx_打孔类型Field;
        private bool hx_烫金Field;
        private System.Nullable<int> hx_烫金宽Field;
        private System.Nullable<int> hx_烫金高Field;
        private bool hx_击凸Field;
        private System.Nullable<int> hx_击凸_宽Field;
        private System.Nullable<int> hx_击凸_高Field;
        private bool hx_层压Field;
        private int hx_数量Field;
        private int hx_款数Field;
        private string hx_烫金颜色Field;

        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_纸张类型_id
        {
            get { return this.hx_纸张类型_idField; }
            set { this.hx_纸张类型_idField = value; }
        }

        public string hx_纸张类型名称
        {
            get { return this.hx_纸张类型名称Field; }
            set { this.hx_纸张类型名称Field = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_材料id
        {
            get { return this.hx_材料idField; }
            set { this.hx_材料idField = value; }
        }

        public string hx_材料名称
        {
            get { return this.hx_材料名称Field; }
            set { this.hx_材料名称Field = value; }
        }

        public string hx_单双面
        {
            get { return this.hx_单双面Field; }
            set { this.hx_单双面Field = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_尺寸id
        {
            get { return this.hx_尺寸idField; }
            set { this.hx_尺寸idField = value; }
        }

        public string hx_尺寸名称
        {
            get { return this.hx_尺寸名称Field; }
            set { this.hx_尺寸名称Field = value; }
        }

        public int hx_尺寸_宽
        {
            get { return this.hx_尺寸_宽Field; }
            set { this.hx_尺寸_宽Field = value; }
        }

        public int hx_尺寸_高
        {
            get { return this.hx_尺寸_高Field; }
            set { this.hx_尺寸_高Field = value; }
        }

        public bool hx_覆膜
        {
            get { return this.hx_覆膜Field; }
            set { this.hx_覆膜Field = value; }
        }

        public string hx_覆膜类型
        {
            get { return this.hx_覆膜类型Field; }
            set { this.hx_覆膜类型Field = value; }
        }

        public bool hx_打孔
        {
            get { return this.hx_打孔Field; }
            set { this.hx_打孔Field = value; }
        }

        public string hx_打孔类型
        {
            get { return this.hx_打孔类型Field; }
            set { this.hx_打孔类型Field = value; }
        }

        public bool hx_烫金
        {
            get { return this.hx_烫金Field; }
            set { this.hx_烫金Field = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_烫金宽
        {
            get { return this.hx_烫金宽Field; }
            set { this.hx_烫金宽Field = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_烫金高
        {
            get { return this.hx_烫金高Field; }
            set { this.hx_烫金高Field = value; }
        }

        public bool hx_击凸
        {
            get { return this.hx_击凸Field; }
            set { this.hx_击凸Field = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_击凸_宽
        {
            get { return this.hx_击凸_宽Field; }
            set { this.hx_击凸_宽Field = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_击凸_高
        {
            get { return this.hx_击凸_高Field; }
            set { this.hx_击凸_高Field = value; }
        }

        public bool hx_层压
        {
            get { return this.hx_层压Field; }
            set { this.hx_层压Field = value; }
        }

        public int hx_数量
        {
            get { return this.hx_数量Field; }
            set { this.hx_数量Field = value; }
        }

        public int hx_款数
        {
            get { return this.hx_款数Field; }
            set { this.hx_款数Field = value; }
        }

        public string hx_烫金颜色
        {
            get { return this.hx_烫金颜色Field; }
            set { this.hx_烫金颜色Field = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class bj_数码小卡记录表
    {
        private int idField;
        private System.Nullable<int> hx_品种idField;
        private string hx_品种名称Field;
        private System.Nullable<int> hx_宽Field;
        private System.Nullable<int> hx_高Field;
        private System.Nullable<int> hx_款数Field;
        private System.Nullable<int> hx_张数Field;
        private bool hx_切圆角Field;
        private string hx_切圆角类型Field;
        private bool hx_压痕Field;
        private string hx_压类型Field;
        private bool hx_烫金Field;
        private string hx_烫金类型Field;
        private string hx_烫金颜色Field;
        private string hx_单双面Field;
        private bool hx_模切Field;
        private string hx_模切类型Field;
        private int hx_刀版个数Field;
        private bool hx_打号码Field;
        private string hx_打号码_类型Field;
        private bool hx_通用版模切Field;
        private string hx_通用版模切类型Field;
        private bool hx_压米线Field;
        private string hx_压米线类型Field;
        private bool hx_按款出Field;
        private bool hx_按套出Field;

        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_品种id
        {
            get { return this.hx_品种idField; }
            set { this.hx_品种idField = value; }
        }

        public string hx_品种名称
        {
            get { return this.hx_品种名称Field; }
            set { this.hx_品种名称Field = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_宽
        {
            get { return this.hx_宽Field; }
            set { this.hx_宽Field = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_高
        {
            get { return this.hx_高Field; }
            set { this.hx_高Field = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_款数
        {
            get { return this.hx_款数Field; }
            set { this.hx_款数Field = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> hx_张数
        {
            get { return this.hx_张数Field; }
            set { this.hx_张数Field = value; }
        }

        public bool hx_切圆角
        {
            get { return this.hx_切圆角Field; }
            set { this.hx_切圆角Field = value; }
        }

        public string hx_切圆角类型
        {
            get { return this.hx_切圆角类型Field; }
            set { this.hx_切圆角类型Field = value; }
        }

        public bool hx_压痕
        {
            get { return this.hx_压痕Field; }
            set { this.hx_压痕Field = value; }
        }

        public string hx_压类型
        {
            get { return this.hx_压类型Field; }
            set { this.hx_压类型Field = value; }
        }

        public bool hx_烫金
        {
            get { return this.hx_烫金Field; }
            set { this.hx_烫金Field = value; }
        }

        public string hx_烫金类型
        {
            get { return this.hx_烫金类型Field; }
            set { this.hx_烫金类型Field = value; }
        }

        public string hx_烫金颜色
        {
            get { return this.hx_烫金颜色Field; }
            set { this.hx_烫金颜色Field = value; }
        }

        public string hx_单双面
        {
            get { return this.hx_单双面Field; }
            set { this.hx_单双面Field = value; }
        }

        public bool hx_模切
        {
            get { return this.hx_模切Field; }
            set { this.hx_模切Field = value; }
        }

        public string hx_模切类型
        {
            get { return this.hx_模切类型Field; }
            set { this.hx_模切类型Field = value; }
        }

        public int hx_刀版个数
        {
            get { return this.hx_刀版个数Field; }
            set { this.hx_刀版个数Field = value; }
        }

        public bool hx_打号码
        {
            get { return this.hx_打号码Field; }
            set { this.hx_打号码Field = value; }
        }

        public string hx_打号码_类型
        {
            get { return this.hx_打号码_类型Field; }
            set { this.hx_打号码_类型Field = value; }
        }

        public bool hx_通用版模切
        {
            get { return this.hx_通用版模切Field; }
            set { this.hx_通用版模切Field = value; }
        }

        public string hx_通用版模切类型
        {
            get { return this.hx_通用版模切类型Field; }
            set { this.hx_通用版模切类型Field = value; }
        }

        public bool hx_压米线
        {
            get { return this.hx_压米线Field; }
            set { this.hx_压米线Field = value; }
        }

        public string hx_压米线类型
        {
            get { return this.hx_压米线类型Field; }
            set { this.hx_压米线类型Field = value; }
        }

        public bool hx_按款出
        {
            get { return this.hx_按款出Field; }
            set { this.hx_按款出Field = value; }
        }

        public bool hx_按套出
        {
            get { return this.hx_按套出Field; }
            set { this.hx_按套出Field = value; }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class b_批量下单返回类
    {
        private string id_行idField;
        private decimal sn_总金额Field;
        private int sn_报价号Field;
        private bool isokField;
        private string errorField;

        public string Id_行id
        {
            get { return this.id_行idField; }
            set { this.id_行idField = value; }
        }

        public decimal Sn_总金额
        {
            get { return this.sn_总金额Field; }
            set { this.sn_总金额Field = value; }
        }

        public int Sn_报价号
        {
            get { return this.sn_报价号Field; }
            set { this.sn_报价号Field = value; }
        }

        public bool Isok
        {
            get { return this.isokField; }
            set { this.isokField = value; }
        }

        public string Error
        {
            get { return this.errorField; }
            set { this.errorField = value; }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class re_批量返回类
    {
        private b_批量下单返回类[] listField;
        private bool isokField;
        private string errorField;

        public b_批量下单返回类[] List
        {
            get { return this.listField; }
            set { this.listField = value; }
        }

        public bool Isok
        {
            get { return this.isokField; }
            set { this.isokField = value; }
        }

        public string Error
        {
            get { return this.errorField; }
            set { this.errorField = value; }
        }
    }
}
