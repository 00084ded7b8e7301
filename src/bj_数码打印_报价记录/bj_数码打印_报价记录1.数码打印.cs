/*
 * Read-only views over the stored hx_ columns of a digital-printing detail, shaped the way the
 * selection controls expect: flags become prefixed strings, flag-and-type pairs become named
 * tuples, and net sizes become text with the "0.##" format, so 12.50 shows as 12.5 and a missing
 * value as "". Every member is XmlIgnore, so none of them travel in the SOAP message, and each one
 * is recomputed on every read.
 */
namespace mivetro.bj_数码打印_报价记录 {
    using System.Xml.Serialization;
    using mivetro.ClassDataQuery;

    /// <summary>
    /// 读回报价时按选择看的明细（都由存下的 hx_ 列得出）；id 为报价号
    /// </summary>
    public partial class bj_数码打印_报价记录1 {
        /// <summary>报价的品种与规格（纸张类型id 存的是产品大类）</summary>
        [XmlIgnore] public su_数码打印_克重 g_su_数码打印_克重 { get { return new su_数码打印_克重 { id = hx_克重id, hx_大类id = hx_纸张类型id, hx_品种名称 = hx_纸张名称, ps_规格 = hx_尺寸名称 }; } }
        [XmlIgnore] public bool g_is_压痕 { get { return hx_压痕; } }
        [XmlIgnore] public string g_sn_压痕 { get { return hx_压痕类型 ?? ""; } }
        /// <summary>
        /// Other-processing text appears only when hx_其他 is set; stored text with the flag off
        /// still yields "".
        /// </summary>
        [XmlIgnore] public string g_sn_其他加工 { get { return hx_其他 ? hx_其他加工 ?? "" : ""; } }
        /// <summary>覆膜类型，覆了膜的带“覆”字</summary>
        [XmlIgnore] public string g_sn_覆膜 { get { return (hx_覆膜 ? "覆" : "") + hx_覆膜类型; } }
        /// <summary>折页类型，折了页的带“折”字</summary>
        [XmlIgnore] public string g_sn_折页 { get { return (hx_折页 ? "折" : "") + hx_折页类型; } }
        /// <summary>
        /// Tuple order is type first and flag second here, while the corner-rounding tuple below
        /// puts the flag first.
        /// </summary>
        [XmlIgnore] public (string s_类型, bool is_压米线) g_压米线 { get { return (hx_压米线类型, hx_压米线); } }
        [XmlIgnore] public (string s_编码类型, bool IS_指定编码) g_用户指定起始编码 { get { return (hx_打编码类型, hx_打编码); } }
        [XmlIgnore] public (string s_模切类型, bool IS_exist) g_模切 { get { return (hx_模切类型, hx_模切); } }
        [XmlIgnore] public (bool is_want_切圆角, string 圆角类型) g_是否切圆角选择类 { get { return (hx_切圆角, hx_切圆角类型); } }
        /// <summary>切成品与成品净尺寸（自定义的宽高）；没存裁切的旧记录为 null</summary>
        [XmlIgnore] public 切成品选择类 g_is_切成品 { get { return hx_裁切类型 == null ? null : new 切成品选择类 { is_切成品 = hx_切成品, s_净宽 = hx_宽.HasValue ? hx_宽.Value.ToString("0.##") : "", s_净高 = hx_高.HasValue ? hx_高.Value.ToString("0.##") : "" }; } }
        /// <summary>
        /// This compares with the literal size name "其他", so the result is never null despite the
        /// nullable type.
        /// </summary>
        [XmlIgnore] public bool? g_is_自定义尺寸 { get { return hx_尺寸名称 == "其他"; } }
        /// <summary>
        /// Glazing counts as chosen whenever a colour name is stored; a null or empty name means it
        /// is not chosen.
        /// </summary>
        [XmlIgnore] public (string s_上光颜色, bool is_上光) g_is_上光 { get { return (hx_颜色名称, !string.IsNullOrEmpty(hx_颜色名称)); } }
        /// <summary>UV：尺寸为“高*宽”</summary>
        [XmlIgnore] public (bool IS_exist, string s_尺寸) g_UV { get { return (hx_UV, hx_UV ? hx_UV_高 + "*" + hx_UV_宽 : ""); } }
        /// <summary>烫金：尺寸为“高*宽”</summary>
        [XmlIgnore] public (bool IS_exist, string s_烫金尺寸) g_烫金 { get { return (hx_烫金, hx_烫金 ? hx_烫金_高 + "*" + hx_烫金_宽 : ""); } }
        [XmlIgnore] public (bool is_更改打包要求, string s_打包要求类型) g_更改打包要求 { get { return (hx_打包要求, hx_打包要求类型); } }
        /// <summary>
        /// A null remark becomes "" so bound controls never receive null.
        /// </summary>
        [XmlIgnore] public string g_sn_加工备注 { get { return hx_加工备注 ?? ""; } }
    }
}
