/*
 * Reads rows from the session's server for the imposition envelope option tables and for the
 * product-to-quantity table. Each table comes back as an array of a subclass that adds readable or
 * extra properties to the shared base row. Every public getter goes through get_表. Only the
 * processing table is kept in a static field after its first read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace mivetro.tby_Session
{
    /// <summary>
    /// 拼版信封的选项数据（尺寸与价格、纸张、数量、加工）和通用的产品与数量对应，经会话从服务器读
    /// </summary>
    public class ClassDataQuery
    {
        /// <summary>
        /// 一张选项表的启用行（表名为数据类名，按序号）
        /// </summary>
        static T[] get_表<T>(Session s)
        {
            // Builds a new query for the session path on each call and copies its list into a new
            // array, so two calls never return the same array.
            return new global::mivetro.ClassDataQuery.CDataQuery_HX<T>(s.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list.ToArray();
        }

        /// <summary>尺寸与每款的印刷费</summary>
        public static xf_拼版信封_尺寸[] get_数据_拼版信封_订单与价格3(Session s) { return get_表<xf_拼版信封_尺寸>(s); }
        public static xf_拼版信封_纸张[] get_数据_拼版信封_纸张(Session s) { return get_表<xf_拼版信封_纸张>(s); }
        public static xf_拼版信封_数量[] get_数据_拼版信封_数量(Session s) { return get_表<xf_拼版信封_数量>(s); }
        public static tt_通用产品与数量对应表[] get_数据_通用产品与数量对应表(Session s) { return get_表<tt_通用产品与数量对应表>(s); }

        /// <summary>
        /// Set on the first read and never reset, so later reads reuse that array even if the
        /// current server changes. A null result means the next read queries again.
        /// </summary>
        static xf_拼版信封_加工[] s_加工;
        /// <summary>加工与价格（第一次用时读）</summary>
        public static xf_拼版信封_加工[] 拼版信封_加工_li { get { return s_加工 ?? (s_加工 = get_表<xf_拼版信封_加工>(Session.get_当前session)); } }

        /// <summary>
        /// 产品的编号（通用产品与数量对应表的 hx_类型）
        /// </summary>
        public static class Xz_产品ID
        {
            public const UInt32 Id_拼版信封 = 54;
        }

        /// <summary>尺寸：名称，展开宽、高（厘米）</summary>
        public class xf_拼版信封_尺寸 : global::mivetro.ClassDataQuery.xf_拼版信封_尺寸
        {
            public string 尺寸 { get { return hx_尺寸名称; } }
            /// <summary>
            /// A missing width or height counts as 0, so a size with no stored dimensions gives 0 x
            /// 0.
            /// </summary>
            public decimal 宽 { get { return hx_展开_宽 ?? 0; } }
            public decimal 高 { get { return hx_展开_高 ?? 0; } }
            /// <summary>每款的印刷费（元）</summary>
            public decimal hx_每款印刷费 { get; set; }
        }

        /// <summary>纸张：品种名称，克重</summary>
        public class xf_拼版信封_纸张 : global::mivetro.ClassDataQuery.xf_拼版信封_纸张
        {
            public string 品种名称 { get { return hx_纸张名称; } }
            /// <summary>纸张每平方米的价格（元）</summary>
            public decimal hx_平方米单价 { get; set; }
        }

        /// <summary>数量</summary>
        public class xf_拼版信封_数量 : global::mivetro.ClassDataQuery.xf_拼版信封_数量
        {
            public string 数量 { get { return hx_数量.ToString(); } }
            public int 数量_int { get { return hx_数量; } }
        }

        /// <summary>加工（hx_类型 为加工的种类，hx_加工名称 为选项）与价格</summary>
        public class xf_拼版信封_加工 : global::mivetro.ClassDataQuery.xf_拼版信封_加工
        {
            /// <summary>每个的价格（元；有尺寸的加工为每 10 平方厘米）</summary>
            public decimal hx_单价 { get; set; }
            /// <summary>这项加工最少收的钱（元）</summary>
            public decimal hx_起步价 { get; set; }
        }

        /// <summary>产品与数量对应：这个纸张（品种）的产品默认给出的数量（逗号分隔，以逗号开头）</summary>
        public class tt_通用产品与数量对应表 : global::mivetro.ClassDataQuery.tt_通用产品与数量对应表
        {
            public int 纸张 { get { return hx_品种_id; } }
            /// <summary>
            /// Text that is not an unsigned number, such as "-1", gives 0, which never equals
            /// Id_拼版信封 (54).
            /// </summary>
            public UInt32 产品 { get { UInt32 i; return UInt32.TryParse(hx_类型, out i) ? i : 0; } }
            public string 指定默认数量 { get; set; }
        }
    }
}
