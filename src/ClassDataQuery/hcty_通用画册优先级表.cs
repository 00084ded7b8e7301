/*
 * Holds cover keyword rules for general brochures, read by GetList the same way as hcty_优先级表, with
 * an extra display keyword and an optional size.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 通用画册封面加工的优先级：文件名含有关键词时勾选该加工工艺，含有工艺显示关键词时填入宽、高
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hcty_通用画册优先级表
    {
        /// <summary>
        /// 启用的行，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<hcty_通用画册优先级表> GetList() { return new CDataQuery_HX<hcty_通用画册优先级表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        public int id { get; set; }
        public string hx_加工工艺名称 { get; set; }
        public string hx_关键词 { get; set; }
        public string hx_工艺显示关键词 { get; set; }
        /// <summary>
        /// The width and height are nullable, so a rule may carry no size and null stays distinct
        /// from zero.
        /// </summary>
        public System.Nullable<decimal> hx_宽度 { get; set; }
        public System.Nullable<decimal> hx_高度 { get; set; }
    }
}
