/*
 * Lamination surcharge per product type: each static property returns a new row naming one type,
 * and get_表原型 queries with a template carrying only that name.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 第一种计算（覆膜加价）用的数据库类型：每种产品（hx_类型名称）一行覆膜加价
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class mp_第一种计算_采用的数据库类型表
    {
        public int id { get; set; }
        /// <summary>
        /// The only field copied into the query template, so set it before calling get_表原型.
        /// </summary>
        public string hx_类型名称 { get; set; }
        /// <summary>
        /// Read from the returned rows; ignored when querying.
        /// </summary>
        public float hx_覆膜加价 { get; set; }

        /// <summary>名片的类型</summary>
        public static mp_第一种计算_采用的数据库类型表 pp_名片 { get { return new mp_第一种计算_采用的数据库类型表 { hx_类型名称 = "pp_名片" }; } }

        /// <summary>特种不干胶的类型</summary>
        public static mp_第一种计算_采用的数据库类型表 不干胶_特种不干胶 { get { return new mp_第一种计算_采用的数据库类型表 { hx_类型名称 = "不干胶_特种不干胶" }; } }

        /// <summary>
        /// 本类型的行
        /// </summary>
        public List<mp_第一种计算_采用的数据库类型表> get_表原型() { return this.Query().query(new mp_第一种计算_采用的数据库类型表 { hx_类型名称 = hx_类型名称 }); }
    }
}
