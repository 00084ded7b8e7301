/*
 * Holds name-value parameter rows that are fetched through the reflection-based query.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 报价参数表（参数名称 = 值）：加价、专版费、报价开关
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class bj_参数表
    {
        public int id { get; set; }
        public string hx_参数表名称 { get; set; }
        public string hx_参数表值 { get; set; }

        /// <summary>
        /// A fresh instance has only default properties, so no conditions are sent and every row
        /// returns.
        /// </summary>
        public static List<bj_参数表> get_表原型() { return new bj_参数表().Query().query(new bj_参数表()); }
    }
}
