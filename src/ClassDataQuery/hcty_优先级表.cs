/*
 * Holds inner-page keyword rules; GetList reads them with a null path, false, no ordering and no
 * conditions, the same call shape as the scratch-card reader.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 内页加工的优先级：文件名含有关键词时勾选该加工工艺
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hcty_优先级表
    {
        /// <summary>
        /// 启用的行，按序号（从服务器读选项表）
        /// </summary>
        public static System.Collections.Generic.List<hcty_优先级表> GetList() { return new CDataQuery_HX<hcty_优先级表>(null).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list; }
        public int id { get; set; }
        public string hx_加工工艺名称 { get; set; }
        public string hx_关键词 { get; set; }
    }
}
