using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace mivetro.dalrenor
{
    [Serializable]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    public class bj_抽纸记录表
    {
        private int idField;

        private string hx_类型名称Field;

        private int? hx_类型idField;

        private string hx_品种名称Field;

        private int? hx_品种idField;

        private int? hx_款数Field;

        private int? hx_数量Field;

        private bool hx_腹膜Field;

        private string hx_腹膜类型Field;

        private bool hx_其他Field;

        private string hx_其他加工Field;

        private string hx_备注Field;

        private string hx_加工备注Field;

        private bool hx_是否加工备注Field;

        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string hx_类型名称
        {
            get { return this.hx_类型名称Field; }
            set { this.hx_类型名称Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_类型id
        {
            get { return this.hx_类型idField; }
            set { this.hx_类型idField = value; }
        }

        public string hx_品种名称
        {
            get { return this.hx_品种名称Field; }
            set { this.hx_品种名称Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_品种id
        {
            get { return this.hx_品种idField; }
            set { this.hx_品种idField = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_款数
        {
            get { return this.hx_款数Field; }
            set { this.hx_款数Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_数量
        {
            get { return this.hx_数量Field; }
            set { this.hx_数量Field = value; }
        }

        public bool hx_腹膜
        {
            get { return this.hx_腹膜Field; }
            set { this.hx_腹膜Field = value; }
        }

        public string hx_腹膜类型
        {
            get { return this.hx_腹膜类型Field; }
            set { this.hx_腹膜类型Field = value; }
        }

        public bool hx_其他
        {
            get { return this.hx_其他Field; }
            set { this.hx_其他Field = value; }
        }

        public string hx_其他加工
        {
            get { return this.hx_其他加工Field; }
            set { this.hx_其他加工Field = value; }
        }

        public string hx_备注
        {
            get { return this.hx_备注Field; }
            set { this.hx_备注Field = value; }
        }

        public string hx_加工备注
        {
            get { return this.hx_加工备注Field; }
            set { this.hx_加工备注Field = value; }
        }

        public bool hx_是否加工备注
        {
            get { return this.hx_是否加工备注Field; }
            set { this.hx_是否加工备注Field = value; }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class bj_写真类_报价记录表
    {
        private int idField;

        private int? hx_材料_idField;

        private string hx_材料_名称Field;

        private int? hx_类型_idField;

        private string hx_类型_名称Field;

        private decimal? hx_长Field;

        private decimal? hx_宽Field;

        private int? hx_款数Field;

        private int? hx_数量Field;

        private bool hx_展架Field;

        private string hx_展架类型Field;

        private string hx_展架规格_名称Field;

        private int? hx_展架规格_idField;

        private int? hx_展架数量Field;

        private bool hx_裱版Field;

        private string hx_裱版_方式Field;

        private bool hx_裁切Field;

        private string hx_裁切_方式Field;

        private bool hx_其他Field;

        private string hx_其他名称Field;

        private string hx_备注Field;

        private decimal? hx_四周留白Field;

        private bool hx_过膜Field;

        private string hx_过膜类型Field;

        private bool hx_包边Field;

        private string hx_包边_方式Field;

        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_材料_id
        {
            get { return this.hx_材料_idField; }
            set { this.hx_材料_idField = value; }
        }

        public string hx_材料_名称
        {
            get { return this.hx_材料_名称Field; }
            set { this.hx_材料_名称Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_类型_id
        {
            get { return this.hx_类型_idField; }
            set { this.hx_类型_idField = value; }
        }

        public string hx_类型_名称
        {
            get { return this.hx_类型_名称Field; }
            set { this.hx_类型_名称Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public decimal? hx_长
        {
            get { return this.hx_长Field; }
            set { this.hx_长Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public decimal? hx_宽
        {
            get { return this.hx_宽Field; }
            set { this.hx_宽Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_款数
        {
            get { return this.hx_款数Field; }
            set { this.hx_款数Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_数量
        {
            get { return this.hx_数量Field; }
            set { this.hx_数量Field = value; }
        }

        public bool hx_展架
        {
            get { return this.hx_展架Field; }
            set { this.hx_展架Field = value; }
        }

        public string hx_展架类型
        {
            get { return this.hx_展架类型Field; }
            set { this.hx_展架类型Field = value; }
        }

        public string hx_展架规格_名称
        {
            get { return this.hx_展架规格_名称Field; }
            set { this.hx_展架规格_名称Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_展架规格_id
        {
            get { return this.hx_展架规格_idField; }
            set { this.hx_展架规格_idField = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_展架数量
        {
            get { return this.hx_展架数量Field; }
            set { this.hx_展架数量Field = value; }
        }

        public bool hx_裱版
        {
            get { return this.hx_裱版Field; }
            set { this.hx_裱版Field = value; }
        }

        public string hx_裱版_方式
        {
            get { return this.hx_裱版_方式Field; }
            set { this.hx_裱版_方式Field = value; }
        }

        public bool hx_裁切
        {
            get { return this.hx_裁切Field; }
            set { this.hx_裁切Field = value; }
        }

        public string hx_裁切_方式
        {
            get { return this.hx_裁切_方式Field; }
            set { this.hx_裁切_方式Field = value; }
        }

        public bool hx_其他
        {
            get { return this.hx_其他Field; }
            set { this.hx_其他Field = value; }
        }

        public string hx_其他名称
        {
            get { return this.hx_其他名称Field; }
            set { this.hx_其他名称Field = value; }
        }

        public string hx_备注
        {
            get { return this.hx_备注Field; }
            set { this.hx_备注Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public decimal? hx_四周留白
        {
            get { return this.hx_四周留白Field; }
            set { this.hx_四周留白Field = value; }
        }

        public bool hx_过膜
        {
            get { return this.hx_过膜Field; }
            set { this.hx_过膜Field = value; }
        }

        public string hx_过膜类型
        {
            get { return this.hx_过膜类型Field; }
            set { this.hx_过膜类型Field = value; }
        }

        public bool hx_包边
        {
            get { return this.hx_包边Field; }
            set { this.hx_包边Field = value; }
        }

        public string hx_包边_方式
        {
            get { return this.hx_包边_方式Field; }
            set { this.hx_包边_方式Field = value; }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class bj_喷绘报价记录表
    {
        private int idField;

        private int? hx_材料_idField;

        private string hx_材料_名称Field;

        private int? hx_类型_idField;

        private string hx_类型_名称Field;

        private decimal? hx_长Field;

        private decimal? hx_宽Field;

        private int? hx_款数Field;

        private int? hx_数量Field;

        private bool hx_裁剪Field;

        private string hx_裁剪类型Field;

        private bool hx_包绳Field;

        private string hx_包绳_方式Field;

        private bool hx_打扣眼Field;

        private string hx_打扣眼_方式Field;

        private bool hx_其他Field;

        private string hx_其他名称Field;

        private string hx_备注Field;

        private decimal? hx_四周留白Field;

        public int id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_材料_id
        {
            get { return this.hx_材料_idField; }
            set { this.hx_材料_idField = value; }
        }

        public string hx_材料_名称
        {
            get { return this.hx_材料_名称Field; }
            set { this.hx_材料_名称Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_类型_id
        {
            get { return this.hx_类型_idField; }
            set { this.hx_类型_idField = value; }
        }

        public string hx_类型_名称
        {
            get { return this.hx_类型_名称Field; }
            set { this.hx_类型_名称Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public decimal? hx_长
        {
            get { return this.hx_长Field; }
            set { this.hx_长Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public decimal? hx_宽
        {
            get { return this.hx_宽Field; }
            set { this.hx_宽Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_款数
        {
            get { return this.hx_款数Field; }
            set { this.hx_款数Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public int? hx_数量
        {
            get { return this.hx_数量Field; }
            set { this.hx_数量Field = value; }
        }

        public bool hx_裁剪
        {
            get { return this.hx_裁剪Field; }
            set { this.hx_裁剪Field = value; }
        }

        public string hx_裁剪类型
        {
            get { return this.hx_裁剪类型Field; }
            set { this.hx_裁剪类型Field = value; }
        }

        public bool hx_包绳
        {
            get { return this.hx_包绳Field; }
            set { this.hx_包绳Field = value; }
        }

        public string hx_包绳_方式
        {
            get { return this.hx_包绳_方式Field; }
            set { this.hx_包绳_方式Field = value; }
        }

        public bool hx_打扣眼
        {
            get { return this.hx_打扣眼Field; }
            set { this.hx_打扣眼Field = value; }
        }

        public string hx_打扣眼_方式
        {
            get { return this.hx_打扣眼_方式Field; }
            set { this.hx_打扣眼_方式Field = value; }
        }

        public bool hx_其他
        {
            get { return this.hx_其他Field; }
            set { this.hx_其他Field = value; }
        }

        public string hx_其他名称
        {
            get { return this.hx_其他名称Field; }
            set { this.hx_其他名称Field = value; }
        }

        public string hx_备注
        {
            get { return this.hx_备注Field; }
            set { this.hx_备注Field = value; }
        }

        [XmlElement(IsNullable = true)]
        public decimal? hx_四周留白
        {
            get { return this.hx_四周留白Field; }
            set { this.hx_四周留白Field = value; }
        }
    }
}
