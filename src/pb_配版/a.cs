#pragma warning disable 1591

namespace mivetro.pb_配版
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class print_配版表 {
        
        private int idField;
        
        private string hx_大版号Field;
        
        private string hx_产品类型Field;
        
        private string hx_印刷方式Field;
        
        private string hx_模板名称Field;
        
        private System.Nullable<int> hx_模板idField;
        
        private string hx_机型Field;
        
        private System.Nullable<int> hx_正数Field;
        
        private System.Nullable<int> hx_放数Field;
        
        private bool hx_整版第二尺寸Field;
        
        private string hx_纸张Field;
        
        private string hx_过膜类型Field;
        
        private bool hx_手工拼版Field;
        
        private string hx_备注Field;
        
        private bool hx_第三页Field;
        
        private bool hx_第四页Field;
        
        private System.Nullable<System.DateTime> hx_配版时间Field;
        
        private string hx_配版人员Field;
        
        private bool hx_完成拼版Field;
        
        private System.Nullable<System.DateTime> hx_完成拼版时间Field;
        
        private string hx_完成拼版人员Field;
        
        private System.Nullable<decimal> hx_大版纸张_宽Field;
        
        private System.Nullable<decimal> hx_大版纸张_高Field;
        
        private bool hx_整版确认出成品Field;
        
        private System.Nullable<System.DateTime> hx_整版确认时间Field;
        
        private string hx_整版确认人员Field;
        
        private string hx_当前状态Field;
        
        private bool hx_是否出版Field;
        
        private System.Nullable<System.DateTime> hx_出版完成时间Field;
        
        private string hx_出版人员Field;
        
        private System.Nullable<System.DateTime> hx_上机时间Field;
        
        private System.Nullable<System.DateTime> hx_下机时间Field;
        
        private string hx_确认完成人员Field;
        
        private bool hx_是否上机Field;
        
        private bool hx_是否下机Field;
        
        private string hx_机台名称Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_优先级Field;
        
        private bool hx_印刷部分完成Field;
        
        private string hx_PS版规格Field;
        
        private System.Nullable<int> hx_PS版张数Field;
        
        private string hx_纸张规格Field;
        
        private string hx_调度备注Field;
        
        private string hx_裁切机台Field;
        
        private System.Nullable<int> hx_印刷进度印数表idField;
        
        private bool hx_仅流程大版Field;
        
        private bool hx_裁切确认Field;
        
        private string hx_裁切确认人员Field;
        
        private System.Nullable<System.DateTime> hx_裁切完成时间Field;
        
        private bool hx_第三页对应第二页Field;
        
        private bool hx_第四页对应第一页Field;
        
        private string hx_工艺确认人员Field;
        
        private System.Nullable<System.DateTime> hx_工艺确认时间Field;
        
        private string hx_切白料人员Field;
        
        private System.Nullable<System.DateTime> hx_切白料时间Field;
        
        private bool hx_是否切白料Field;
        
        private bool hx_工艺完成Field;
        
        private bool hx_大版文件审核Field;
        
        private string hx_文件审核人员Field;
        
        private System.Nullable<System.DateTime> hx_文件审核时间Field;
        
        private bool hx_自由拼版Field;
        
        private bool hx_第二页为工艺Field;
        
        private System.Nullable<int> hx_预计工时Field;
        
        private System.Nullable<int> hx_实际工时Field;
        
        private string hx_确认打包人员Field;
        
        private System.Nullable<System.DateTime> hx_确认打包时间Field;
        
        private bool hx_打包确认Field;
        
        private string hx_库存纸张产品名称Field;
        
        private System.Nullable<int> hx_库存纸张产品idField;
        
        private System.Nullable<int> hx_大张数量Field;
        
        private string hx_纸张到位状态Field;
        
        private System.Nullable<int> hx_文件数Field;
        
        private System.Nullable<int> hx_标准总模数Field;
        
        private System.Nullable<int> hx_实际总模数Field;
        
        private System.Nullable<int> hx_图片idField;
        
        private System.Nullable<int> hx_下机数量Field;
        
        private bool hx_锁定Field;
        
        private string hx_锁定原因Field;
        
        private string hx_锁定人员Field;
        
        private string hx_出版机备注Field;
        
        private System.Nullable<int> hx_实际下机数Field;
        
        private bool hx_正面印刷完成Field;
        
        private bool hx_反面印刷完成Field;
        
        private bool hx_多拼方式Field;
        
        private string hx_联单印封面方式Field;
        
        private System.Nullable<int> hx_联单大版总页数Field;
        
        private bool hx_模切Field;
        
        private string hx_确定模切人员Field;
        
        private System.Nullable<System.DateTime> hx_模切完成时间Field;
        
        private bool hx_模切完成Field;
        
        private bool hx_已下载Field;
        
        private bool hx_已调度Field;
        
        private System.Nullable<decimal> hx_拼版占比Field;
        
        private int hx_刀版数Field;
        
        private int hx_条码图片idField;
        
        private int hx_印刷图片idField;
        
        private System.Nullable<System.DateTime> hx_调度时间Field;
        
        private int hx_上机尺寸_宽Field;
        
        private int hx_上机尺寸_高Field;
        
        private string hx_刀版编号Field;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_大版号 {
            get {
                return this.hx_大版号Field;
            }
            set {
                this.hx_大版号Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_产品类型 {
            get {
                return this.hx_产品类型Field;
            }
            set {
                this.hx_产品类型Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_印刷方式 {
            get {
                return this.hx_印刷方式Field;
            }
            set {
                this.hx_印刷方式Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_模板名称 {
            get {
                return this.hx_模板名称Field;
            }
            set {
                this.hx_模板名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_模板id {
            get {
                return this.hx_模板idField;
            }
            set {
                this.hx_模板idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_机型 {
            get {
                return this.hx_机型Field;
            }
            set {
                this.hx_机型Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_正数 {
            get {
                return this.hx_正数Field;
            }
            set {
                this.hx_正数Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_放数 {
            get {
                return this.hx_放数Field;
            }
            set {
                this.hx_放数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_整版第二尺寸 {
            get {
                return this.hx_整版第二尺寸Field;
            }
            set {
                this.hx_整版第二尺寸Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_纸张 {
            get {
                return this.hx_纸张Field;
            }
            set {
                this.hx_纸张Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_过膜类型 {
            get {
                return this.hx_过膜类型Field;
            }
            set {
                this.hx_过膜类型Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_手工拼版 {
            get {
                return this.hx_手工拼版Field;
            }
            set {
                this.hx_手工拼版Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_第三页 {
            get {
                return this.hx_第三页Field;
            }
            set {
                this.hx_第三页Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_第四页 {
            get {
                return this.hx_第四页Field;
            }
            set {
                this.hx_第四页Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_配版时间 {
            get {
                return this.hx_配版时间Field;
            }
            set {
                this.hx_配版时间Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_配版人员 {
            get {
                return this.hx_配版人员Field;
            }
            set {
                this.hx_配版人员Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_完成拼版 {
            get {
                return this.hx_完成拼版Field;
            }
            set {
                this.hx_完成拼版Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_完成拼版时间 {
            get {
                return this.hx_完成拼版时间Field;
            }
            set {
                this.hx_完成拼版时间Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_完成拼版人员 {
            get {
                return this.hx_完成拼版人员Field;
            }
            set {
                this.hx_完成拼版人员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_大版纸张_宽 {
            get {
                return this.hx_大版纸张_宽Field;
            }
            set {
                this.hx_大版纸张_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_大版纸张_高 {
            get {
                return this.hx_大版纸张_高Field;
            }
            set {
                this.hx_大版纸张_高Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_整版确认出成品 {
            get {
                return this.hx_整版确认出成品Field;
            }
            set {
                this.hx_整版确认出成品Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_整版确认时间 {
            get {
                return this.hx_整版确认时间Field;
            }
            set {
                this.hx_整版确认时间Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_整版确认人员 {
            get {
                return this.hx_整版确认人员Field;
            }
            set {
                this.hx_整版确认人员Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_当前状态 {
            get {
                return this.hx_当前状态Field;
            }
            set {
                this.hx_当前状态Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否出版 {
            get {
                return this.hx_是否出版Field;
            }
            set {
                this.hx_是否出版Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_出版完成时间 {
            get {
                return this.hx_出版完成时间Field;
            }
            set {
                this.hx_出版完成时间Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_出版人员 {
            get {
                return this.hx_出版人员Field;
            }
            set {
                this.hx_出版人员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_上机时间 {
            get {
                return this.hx_上机时间Field;
            }
            set {
                this.hx_上机时间Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_下机时间 {
            get {
                return this.hx_下机时间Field;
            }
            set {
                this.hx_下机时间Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_确认完成人员 {
            get {
                return this.hx_确认完成人员Field;
            }
            set {
                this.hx_确认完成人员Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否上机 {
            get {
                return this.hx_是否上机Field;
            }
            set {
                this.hx_是否上机Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否下机 {
            get {
                return this.hx_是否下机Field;
            }
            set {
                this.hx_是否下机Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_机台名称 {
            get {
                return this.hx_机台名称Field;
            }
            set {
                this.hx_机台名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_优先级 {
            get {
                return this.hx_优先级Field;
            }
            set {
                this.hx_优先级Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_印刷部分完成 {
            get {
                return this.hx_印刷部分完成Field;
            }
            set {
                this.hx_印刷部分完成Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_PS版规格 {
            get {
                return this.hx_PS版规格Field;
            }
            set {
                this.hx_PS版规格Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_PS版张数 {
            get {
                return this.hx_PS版张数Field;
            }
            set {
                this.hx_PS版张数Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_纸张规格 {
            get {
                return this.hx_纸张规格Field;
            }
            set {
                this.hx_纸张规格Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_调度备注 {
            get {
                return this.hx_调度备注Field;
            }
            set {
                this.hx_调度备注Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_裁切机台 {
            get {
                return this.hx_裁切机台Field;
            }
            set {
                this.hx_裁切机台Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_印刷进度印数表id {
            get {
                return this.hx_印刷进度印数表idField;
            }
            set {
                this.hx_印刷进度印数表idField = value;
            }
        }
        
        /// <remarks/>
        public bool hx_仅流程大版 {
            get {
                return this.hx_仅流程大版Field;
            }
            set {
                this.hx_仅流程大版Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_裁切确认 {
            get {
                return this.hx_裁切确认Field;
            }
            set {
                this.hx_裁切确认Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_裁切确认人员 {
            get {
                return this.hx_裁切确认人员Field;
            }
            set {
                this.hx_裁切确认人员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_裁切完成时间 {
            get {
                return this.hx_裁切完成时间Field;
            }
            set {
                this.hx_裁切完成时间Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_第三页对应第二页 {
            get {
                return this.hx_第三页对应第二页Field;
            }
            set {
                this.hx_第三页对应第二页Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_第四页对应第一页 {
            get {
                return this.hx_第四页对应第一页Field;
            }
            set {
                this.hx_第四页对应第一页Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_工艺确认人员 {
            get {
                return this.hx_工艺确认人员Field;
            }
            set {
                this.hx_工艺确认人员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_工艺确认时间 {
            get {
                return this.hx_工艺确认时间Field;
            }
            set {
                this.hx_工艺确认时间Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_切白料人员 {
            get {
                return this.hx_切白料人员Field;
            }
            set {
                this.hx_切白料人员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_切白料时间 {
            get {
                return this.hx_切白料时间Field;
            }
            set {
                this.hx_切白料时间Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否切白料 {
            get {
                return this.hx_是否切白料Field;
            }
            set {
                this.hx_是否切白料Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_工艺完成 {
            get {
                return this.hx_工艺完成Field;
            }
            set {
                this.hx_工艺完成Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_大版文件审核 {
            get {
                return this.hx_大版文件审核Field;
            }
            set {
                this.hx_大版文件审核Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_文件审核人员 {
            get {
                return this.hx_文件审核人员Field;
            }
            set {
                this.hx_文件审核人员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_文件审核时间 {
            get {
                return this.hx_文件审核时间Field;
            }
            set {
                this.hx_文件审核时间Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_自由拼版 {
            get {
                return this.hx_自由拼版Field;
            }
            set {
                this.hx_自由拼版Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_第二页为工艺 {
            get {
                return this.hx_第二页为工艺Field;
            }
            set {
                this.hx_第二页为工艺Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_预计工时 {
            get {
                return this.hx_预计工时Field;
            }
            set {
                this.hx_预计工时Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_实际工时 {
            get {
                return this.hx_实际工时Field;
            }
            set {
                this.hx_实际工时Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_确认打包人员 {
            get {
                return this.hx_确认打包人员Field;
            }
            set {
                this.hx_确认打包人员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_确认打包时间 {
            get {
                return this.hx_确认打包时间Field;
            }
            set {
                this.hx_确认打包时间Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_打包确认 {
            get {
                return this.hx_打包确认Field;
            }
            set {
                this.hx_打包确认Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_库存纸张产品名称 {
            get {
                return this.hx_库存纸张产品名称Field;
            }
            set {
                this.hx_库存纸张产品名称Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_库存纸张产品id {
            get {
                return this.hx_库存纸张产品idField;
            }
            set {
                this.hx_库存纸张产品idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_大张数量 {
            get {
                return this.hx_大张数量Field;
            }
            set {
                this.hx_大张数量Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_纸张到位状态 {
            get {
                return this.hx_纸张到位状态Field;
            }
            set {
                this.hx_纸张到位状态Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_文件数 {
            get {
                return this.hx_文件数Field;
            }
            set {
                this.hx_文件数Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_标准总模数 {
            get {
                return this.hx_标准总模数Field;
            }
            set {
                this.hx_标准总模数Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_实际总模数 {
            get {
                return this.hx_实际总模数Field;
            }
            set {
                this.hx_实际总模数Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_图片id {
            get {
                return this.hx_图片idField;
            }
            set {
                this.hx_图片idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_下机数量 {
            get {
                return this.hx_下机数量Field;
            }
            set {
                this.hx_下机数量Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_锁定 {
            get {
                return this.hx_锁定Field;
            }
            set {
                this.hx_锁定Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_锁定原因 {
            get {
                return this.hx_锁定原因Field;
            }
            set {
                this.hx_锁定原因Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_锁定人员 {
            get {
                return this.hx_锁定人员Field;
            }
            set {
                this.hx_锁定人员Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_出版机备注 {
            get {
                return this.hx_出版机备注Field;
            }
            set {
                this.hx_出版机备注Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_实际下机数 {
            get {
                return this.hx_实际下机数Field;
            }
            set {
                this.hx_实际下机数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_正面印刷完成 {
            get {
                return this.hx_正面印刷完成Field;
            }
            set {
                this.hx_正面印刷完成Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_反面印刷完成 {
            get {
                return this.hx_反面印刷完成Field;
            }
            set {
                this.hx_反面印刷完成Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_多拼方式 {
            get {
                return this.hx_多拼方式Field;
            }
            set {
                this.hx_多拼方式Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_联单印封面方式 {
            get {
                return this.hx_联单印封面方式Field;
            }
            set {
                this.hx_联单印封面方式Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_联单大版总页数 {
            get {
                return this.hx_联单大版总页数Field;
            }
            set {
                this.hx_联单大版总页数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_模切 {
            get {
                return this.hx_模切Field;
            }
            set {
                this.hx_模切Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_确定模切人员 {
            get {
                return this.hx_确定模切人员Field;
            }
            set {
                this.hx_确定模切人员Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_模切完成时间 {
            get {
                return this.hx_模切完成时间Field;
            }
            set {
                this.hx_模切完成时间Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_模切完成 {
            get {
                return this.hx_模切完成Field;
            }
            set {
                this.hx_模切完成Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_已下载 {
            get {
                return this.hx_已下载Field;
            }
            set {
                this.hx_已下载Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_已调度 {
            get {
                return this.hx_已调度Field;
            }
            set {
                this.hx_已调度Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_拼版占比 {
            get {
                return this.hx_拼版占比Field;
            }
            set {
                this.hx_拼版占比Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_刀版数 {
            get {
                return this.hx_刀版数Field;
            }
            set {
                this.hx_刀版数Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_条码图片id {
            get {
                return this.hx_条码图片idField;
            }
            set {
                this.hx_条码图片idField = value;
            }
        }
        
        /// <remarks/>
        public int hx_印刷图片id {
            get {
                return this.hx_印刷图片idField;
            }
            set {
                this.hx_印刷图片idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_调度时间 {
            get {
                return this.hx_调度时间Field;
            }
            set {
                this.hx_调度时间Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_上机尺寸_宽 {
            get {
                return this.hx_上机尺寸_宽Field;
            }
            set {
                this.hx_上机尺寸_宽Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_上机尺寸_高 {
            get {
                return this.hx_上机尺寸_高Field;
            }
            set {
                this.hx_上机尺寸_高Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_刀版编号 {
            get {
                return this.hx_刀版编号Field;
            }
            set {
                this.hx_刀版编号Field = value;
            }
        }
    }
}

#pragma warning restore 1591
