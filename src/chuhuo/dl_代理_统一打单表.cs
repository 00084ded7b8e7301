/*
 * Plain settings row for agent unified printing. re_统一打单代理类.do_iet_0 fills it by matching property
 * names to DataRow columns and copying each value as text, which is why every property is a
 * string.
 */
namespace mivetro.chuhuo {

    /// <summary>
    /// 代理统一打单的一行设置：菜单类别、企业编号（云客最高）、A3/A4 高度样式、文本参数 tx/te/tf
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class dl_代理_统一打单表 {
        /// <summary>
        /// Key column that do_iet_0 compares with its 键 argument.
        /// </summary>
        public string 单号 { get; set; }
        public string 菜单类别 { get; set; }
        public string 云客最高 { get; set; }
        public string A3 { get; set; }
        public string A4 { get; set; }
        public string tx1 { get; set; }
        public string tx2 { get; set; }
        public string tx3 { get; set; }
        public string tx4 { get; set; }
        public string te1 { get; set; }
        public string te2 { get; set; }
        public string te3 { get; set; }
        public string te4 { get; set; }
        public string tf1 { get; set; }
    }
}
