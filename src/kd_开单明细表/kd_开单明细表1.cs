namespace mivetro.kd_开单明细表
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "kd_开单明细表", Namespace = "http://tempuri.org/")]
    public class kd_开单明细表1
    {
        private int idField;

        private string hx_产品类型Field;

        private string hx_纸张类型Field;

        private string hx_纸张来源Field;

        private string hx_单双面Field;

        private string hx_颜色Field;

        private string hx_开料尺寸Field;

        private System.Nullable<int> hx_开料大张数Field;

        private System.Nullable<int> hx_开料小张数Field;

        private int hx_印数Field;

        private int hx_放数Field;

        private string hx_开料备注Field;

        private string hx_印刷方式Field;

        private int hx_套数Field;

        private string hx_印刷级别Field;

        private string hx_P数Field;

        private string hx_印刷地点Field;

        private string hx_印刷备注Field;

        private int hx_工单号Field;

        private string hx_成品尺寸Field;

        private string hx_当前进度Field;

        private bool hx_是否开料Field;

        private string hx_开料人员Field;

        private System.Nullable<System.DateTime> hx_开料时间Field;

        private System.Nullable<System.DateTime> hx_上机时间Field;

        private System.Nullable<System.DateTime> hx_下机时间Field;

        private string hx_确认印刷完成人员Field;

        private System.Nullable<System.DateTime> hx_要求印刷时间Field;

        private bool hx_部分完工Field;

        private string hx_出版人员Field;

        private System.Nullable<System.DateTime> hx_出版时间Field;

        private System.Nullable<int> hx_序号Field;

        private bool hx_锁定Field;

        private string hx_锁定原因Field;

        private string hx_锁定人员Field;

        private string hx_拼版个数Field;

        private string hx_开数Field;

        private string hx_版材来源Field;

        private string hx_版材名称Field;

        private string hx_版材规格Field;

        private System.Nullable<int> hx_版材数量Field;

        private System.Nullable<int> hx_咬口Field;

        private string hx_晒版备注Field;

        private System.Nullable<decimal> hx_印刷计件Field;

        private System.Nullable<decimal> hx_预计工时Field;

        private bool hx_自来料Field;

        private bool hx_已来料Field;

        private System.Nullable<System.DateTime> hx_已来料时间Field;

        private string hx_已来料人员Field;

        private string hx_已拼版人员Field;

        private System.Nullable<System.DateTime> hx_已拼版时间Field;

        private string hx_拼版尺寸Field;

        private decimal hx_客户印工费Field;

        private decimal hx_纸张费用Field;

        private int hx_订单号Field;

        private decimal hx_纸张重量Field;

        private string hx_来料规格Field;

        private int hx_分切开数Field;

        private int hx_下机数量Field;

        private string hx_出版机组人员列表Field;

        private System.Nullable<decimal> hx_出版计件金额Field;

        private int hx_完成上机数Field;

        private int hx_总上机数Field;

        private string hx_过油类型Field;

        private bool hx_过油完成Field;

        private int hx_累计出版数Field;

        private int hx_累计开白料数Field;

        private int hx_纸张克重数Field;

        private int hx_后工累计放数Field;

        private bool hx_已出料Field;

        private System.Nullable<System.DateTime> hx_出料时间Field;

        private string hx_出料人员Field;

        /// <remarks/>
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

        /// <remarks/>
        public string hx_产品类型
        {
            get
            {
                return this.hx_产品类型Field;
            }
            set
            {
                this.hx_产品类型Field = value;
            }
        }

        /// <remarks/>
        public string hx_纸张类型
        {
            get
            {
                return this.hx_纸张类型Field;
            }
            set
            {
                this.hx_纸张类型Field = value;
            }
        }

        /// <remarks/>
        public string hx_纸张来源
        {
            get
            {
                return this.hx_纸张来源Field;
            }
            set
            {
                this.hx_纸张来源Field = value;
            }
        }

        /// <remarks/>
        public string hx_单双面
        {
            get
            {
                return this.hx_单双面Field;
            }
            set
            {
                this.hx_单双面Field = value;
            }
        }

        /// <remarks/>
        public string hx_颜色
        {
            get
            {
                return this.hx_颜色Field;
            }
            set
            {
                this.hx_颜色Field = value;
            }
        }

        /// <remarks/>
        public string hx_开料尺寸
        {
            get
            {
                return this.hx_开料尺寸Field;
            }
            set
            {
                this.hx_开料尺寸Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_开料大张数
        {
            get
            {
                return this.hx_开料大张数Field;
            }
            set
            {
                this.hx_开料大张数Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_开料小张数
        {
            get
            {
                return this.hx_开料小张数Field;
            }
            set
            {
                this.hx_开料小张数Field = value;
            }
        }

        /// <remarks/>
        public int hx_印数
        {
            get
            {
                return this.hx_印数Field;
            }
            set
            {
                this.hx_印数Field = value;
            }
        }

        /// <remarks/>
        public int hx_放数
        {
            get
            {
                return this.hx_放数Field;
            }
            set
            {
                this.hx_放数Field = value;
            }
        }

        /// <remarks/>
        public string hx_开料备注
        {
            get
            {
                return this.hx_开料备注Field;
            }
            set
            {
                this.hx_开料备注Field = value;
            }
        }

        /// <remarks/>
        public string hx_印刷方式
        {
            get
            {
                return this.hx_印刷方式Field;
            }
            set
            {
                this.hx_印刷方式Field = value;
            }
        }

        /// <remarks/>
        public int hx_套数
        {
            get
            {
                return this.hx_套数Field;
            }
            set
            {
                this.hx_套数Field = value;
            }
        }

        /// <remarks/>
        public string hx_印刷级别
        {
            get
            {
                return this.hx_印刷级别Field;
            }
            set
            {
                this.hx_印刷级别Field = value;
            }
        }

        /// <remarks/>
        public string hx_P数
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

        /// <remarks/>
        public string hx_印刷地点
        {
            get
            {
                return this.hx_印刷地点Field;
            }
            set
            {
                this.hx_印刷地点Field = value;
            }
        }

        /// <remarks/>
        public string hx_印刷备注
        {
            get
            {
                return this.hx_印刷备注Field;
            }
            set
            {
                this.hx_印刷备注Field = value;
            }
        }

        /// <remarks/>
        public int hx_工单号
        {
            get
            {
                return this.hx_工单号Field;
            }
            set
            {
                this.hx_工单号Field = value;
            }
        }

        /// <remarks/>
        public string hx_成品尺寸
        {
            get
            {
                return this.hx_成品尺寸Field;
            }
            set
            {
                this.hx_成品尺寸Field = value;
            }
        }

        /// <remarks/>
        public string hx_当前进度
        {
            get
            {
                return this.hx_当前进度Field;
            }
            set
            {
                this.hx_当前进度Field = value;
            }
        }

        /// <remarks/>
        public bool hx_是否开料
        {
            get
            {
                return this.hx_是否开料Field;
            }
            set
            {
                this.hx_是否开料Field = value;
            }
        }

        /// <remarks/>
        public string hx_开料人员
        {
            get
            {
                return this.hx_开料人员Field;
            }
            set
            {
                this.hx_开料人员Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> hx_开料时间
        {
            get
            {
                return this.hx_开料时间Field;
            }
            set
            {
                this.hx_开料时间Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> hx_上机时间
        {
            get
            {
                return this.hx_上机时间Field;
            }
            set
            {
                this.hx_上机时间Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> hx_下机时间
        {
            get
            {
                return this.hx_下机时间Field;
            }
            set
            {
                this.hx_下机时间Field = value;
            }
        }

        /// <remarks/>
        public string hx_确认印刷完成人员
        {
            get
            {
                return this.hx_确认印刷完成人员Field;
            }
            set
            {
                this.hx_确认印刷完成人员Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> hx_要求印刷时间
        {
            get
            {
                return this.hx_要求印刷时间Field;
            }
            set
            {
                this.hx_要求印刷时间Field = value;
            }
        }

        /// <remarks/>
        public bool hx_部分完工
        {
            get
            {
                return this.hx_部分完工Field;
            }
            set
            {
                this.hx_部分完工Field = value;
            }
        }

        /// <remarks/>
        public string hx_出版人员
        {
            get
            {
                return this.hx_出版人员Field;
            }
            set
            {
                this.hx_出版人员Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> hx_出版时间
        {
            get
            {
                return this.hx_出版时间Field;
            }
            set
            {
                this.hx_出版时间Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool hx_锁定
        {
            get
            {
                return this.hx_锁定Field;
            }
            set
            {
                this.hx_锁定Field = value;
            }
        }

        /// <remarks/>
        public string hx_锁定原因
        {
            get
            {
                return this.hx_锁定原因Field;
            }
            set
            {
                this.hx_锁定原因Field = value;
            }
        }

        /// <remarks/>
        public string hx_锁定人员
        {
            get
            {
                return this.hx_锁定人员Field;
            }
            set
            {
                this.hx_锁定人员Field = value;
            }
        }

        /// <remarks/>
        public string hx_拼版个数
        {
            get
            {
                return this.hx_拼版个数Field;
            }
            set
            {
                this.hx_拼版个数Field = value;
            }
        }

        /// <remarks/>
        public string hx_开数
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

        /// <remarks/>
        public string hx_版材来源
        {
            get
            {
                return this.hx_版材来源Field;
            }
            set
            {
                this.hx_版材来源Field = value;
            }
        }

        /// <remarks/>
        public string hx_版材名称
        {
            get
            {
                return this.hx_版材名称Field;
            }
            set
            {
                this.hx_版材名称Field = value;
            }
        }

        /// <remarks/>
        public string hx_版材规格
        {
            get
            {
                return this.hx_版材规格Field;
            }
            set
            {
                this.hx_版材规格Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_版材数量
        {
            get
            {
                return this.hx_版材数量Field;
            }
            set
            {
                this.hx_版材数量Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_咬口
        {
            get
            {
                return this.hx_咬口Field;
            }
            set
            {
                this.hx_咬口Field = value;
            }
        }

        /// <remarks/>
        public string hx_晒版备注
        {
            get
            {
                return this.hx_晒版备注Field;
            }
            set
            {
                this.hx_晒版备注Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_印刷计件
        {
            get
            {
                return this.hx_印刷计件Field;
            }
            set
            {
                this.hx_印刷计件Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_预计工时
        {
            get
            {
                return this.hx_预计工时Field;
            }
            set
            {
                this.hx_预计工时Field = value;
            }
        }

        /// <remarks/>
        public bool hx_自来料
        {
            get
            {
                return this.hx_自来料Field;
            }
            set
            {
                this.hx_自来料Field = value;
            }
        }

        /// <remarks/>
        public bool hx_已来料
        {
            get
            {
                return this.hx_已来料Field;
            }
            set
            {
                this.hx_已来料Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> hx_已来料时间
        {
            get
            {
                return this.hx_已来料时间Field;
            }
            set
            {
                this.hx_已来料时间Field = value;
            }
        }

        /// <remarks/>
        public string hx_已来料人员
        {
            get
            {
                return this.hx_已来料人员Field;
            }
            set
            {
                this.hx_已来料人员Field = value;
            }
        }

        /// <remarks/>
        public string hx_已拼版人员
        {
            get
            {
                return this.hx_已拼版人员Field;
            }
            set
            {
                this.hx_已拼版人员Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> hx_已拼版时间
        {
            get
            {
                return this.hx_已拼版时间Field;
            }
            set
            {
                this.hx_已拼版时间Field = value;
            }
        }

        /// <remarks/>
        public string hx_拼版尺寸
        {
            get
            {
                return this.hx_拼版尺寸Field;
            }
            set
            {
                this.hx_拼版尺寸Field = value;
            }
        }

        /// <remarks/>
        public decimal hx_客户印工费
        {
            get
            {
                return this.hx_客户印工费Field;
            }
            set
            {
                this.hx_客户印工费Field = value;
            }
        }

        /// <remarks/>
        public decimal hx_纸张费用
        {
            get
            {
                return this.hx_纸张费用Field;
            }
            set
            {
                this.hx_纸张费用Field = value;
            }
        }

        /// <remarks/>
        public int hx_订单号
        {
            get
            {
                return this.hx_订单号Field;
            }
            set
            {
                this.hx_订单号Field = value;
            }
        }

        /// <remarks/>
        public decimal hx_纸张重量
        {
            get
            {
                return this.hx_纸张重量Field;
            }
            set
            {
                this.hx_纸张重量Field = value;
            }
        }

        /// <remarks/>
        public string hx_来料规格
        {
            get
            {
                return this.hx_来料规格Field;
            }
            set
            {
                this.hx_来料规格Field = value;
            }
        }

        /// <remarks/>
        public int hx_分切开数
        {
            get
            {
                return this.hx_分切开数Field;
            }
            set
            {
                this.hx_分切开数Field = value;
            }
        }

        /// <remarks/>
        public int hx_下机数量
        {
            get
            {
                return this.hx_下机数量Field;
            }
            set
            {
                this.hx_下机数量Field = value;
            }
        }

        /// <remarks/>
        public string hx_出版机组人员列表
        {
            get
            {
                return this.hx_出版机组人员列表Field;
            }
            set
            {
                this.hx_出版机组人员列表Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> hx_出版计件金额
        {
            get
            {
                return this.hx_出版计件金额Field;
            }
            set
            {
                this.hx_出版计件金额Field = value;
            }
        }

        /// <remarks/>
        public int hx_完成上机数
        {
            get
            {
                return this.hx_完成上机数Field;
            }
            set
            {
                this.hx_完成上机数Field = value;
            }
        }

        /// <remarks/>
        public int hx_总上机数
        {
            get
            {
                return this.hx_总上机数Field;
            }
            set
            {
                this.hx_总上机数Field = value;
            }
        }

        /// <remarks/>
        public string hx_过油类型
        {
            get
            {
                return this.hx_过油类型Field;
            }
            set
            {
                this.hx_过油类型Field = value;
            }
        }

        /// <remarks/>
        public bool hx_过油完成
        {
            get
            {
                return this.hx_过油完成Field;
            }
            set
            {
                this.hx_过油完成Field = value;
            }
        }

        /// <remarks/>
        public int hx_累计出版数
        {
            get
            {
                return this.hx_累计出版数Field;
            }
            set
            {
                this.hx_累计出版数Field = value;
            }
        }

        /// <remarks/>
        public int hx_累计开白料数
        {
            get
            {
                return this.hx_累计开白料数Field;
            }
            set
            {
                this.hx_累计开白料数Field = value;
            }
        }

        /// <remarks/>
        public int hx_纸张克重数
        {
            get
            {
                return this.hx_纸张克重数Field;
            }
            set
            {
                this.hx_纸张克重数Field = value;
            }
        }

        /// <remarks/>
        public int hx_后工累计放数
        {
            get
            {
                return this.hx_后工累计放数Field;
            }
            set
            {
                this.hx_后工累计放数Field = value;
            }
        }

        /// <remarks/>
        public bool hx_已出料
        {
            get
            {
                return this.hx_已出料Field;
            }
            set
            {
                this.hx_已出料Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> hx_出料时间
        {
            get
            {
                return this.hx_出料时间Field;
            }
            set
            {
                this.hx_出料时间Field = value;
            }
        }

        /// <remarks/>
        public string hx_出料人员
        {
            get
            {
                return this.hx_出料人员Field;
            }
            set
            {
                this.hx_出料人员Field = value;
            }
        }
    }
}
