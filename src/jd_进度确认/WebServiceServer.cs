using System;
using System.Diagnostics;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Web.Services;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

namespace mivetro.jd_进度确认
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.0.30319.34209")]
    public class print_放数表
    {
        public int id { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_放数 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_正数 { get; set; }
        public string hx_大类名称 { get; set; }
        public bool hx_是否启用 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_序号 { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.0.30319.34209")]
    [DebuggerStepThrough]
    public class bc_版材产品表
    {
        public int id { get; set; }
        public string hx_版材产品名称 { get; set; }
        public string hx_版材名称 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_版材名称id { get; set; }
        public string hx_版材规格 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_版材规格id { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_序号 { get; set; }
        public bool hx_是否启用 { get; set; }
        public bool hx_合版产品 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_默认供应商id { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.34209")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class tt_印刷方式表
    {
        public int id { get; set; }
        public string hx_印刷方式 { get; set; }
        public bool hx_是否启用 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_序号 { get; set; }
        [XmlElement(IsNullable = true)]
        public decimal? hx_印数倍数 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_版材张数 { get; set; }
        [XmlElement(IsNullable = true)]
        public decimal? hx_计件系数 { get; set; }
        public int hx_装版印数倍数 { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.0.30319.34209")]
    public class ku_cun_纸张规格_可用
    {
        public int id { get; set; }
        public string hx_纸规格名称 { get; set; }
        public int hx_克重id { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_尺寸_宽 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_尺寸_高 { get; set; }
        public bool hx_是否启用 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_序号 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_开数 { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.0.30319.34209")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class print_印刷优先级表
    {
        public int id { get; set; }
        public string hx_印刷优先级名称 { get; set; }
        public bool hx_是否启用 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_序号 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_颜色 { get; set; }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.0.30319.34209")]
    public class ku_cun_库存纸张产品表
    {
        public int id { get; set; }
        public string hx_库存产品名称 { get; set; }
        public string hx_纸张类型 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_纸张类型id { get; set; }
        public string hx_克重名称 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_克重类型id { get; set; }
        public string hx_尺寸规格名称 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_尺寸规格id { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_序号 { get; set; }
        public bool hx_是否启用 { get; set; }
        public bool hx_合版产品 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_默认供应商id { get; set; }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34209")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class print_过膜类型
    {
        public int id { get; set; }
        public string hx_过膜名称 { get; set; }
        public bool hx_是否启用 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_序号 { get; set; }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.0.30319.34209")]
    [DebuggerStepThrough]
    public class print_裁切机台表
    {
        public int id { get; set; }
        public string hx_裁切机台 { get; set; }
        public bool hx_是否启用 { get; set; }
        [XmlElement(IsNullable = true)]
        public int? hx_序号 { get; set; }
    }
}
