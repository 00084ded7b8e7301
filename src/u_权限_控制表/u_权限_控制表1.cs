/*
 * Data contract for one permission-control row, plus a helper that maps the 类 enum to a column
 * name. table is XmlIgnore, so it never travels over SOAP.
 */
namespace mivetro.u_权限_控制表 {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class u_权限_控制表1 {
        public int id { get; set; }
        public int code { get; set; }
        public int u_管理_用户表_id { get; set; }
        public bool hx_权限_是否有 { get; set; }
        public string hx_权限_备注说明 { get; set; }
        public bool hx_权限_删除 { get; set; }

        /// <summary>
        /// 列的称呼
        /// </summary>
        public enum 类 { 编号 }

        /// <summary>
        /// u_DBhelper.M_SELECT 读进来的整张表
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Data.DataTable table { get; set; }

        /// <summary>
        /// 称呼 对应的列名
        /// </summary>
        public string GETOBJetEnum(类 称呼) {
            // 编号 maps to "id"; any other value falls through to ToString, so an undefined cast
            // such as (类)5 gives "5".
            return 称呼 == 类.编号 ? "id" : 称呼.ToString();
        }
    }
}
