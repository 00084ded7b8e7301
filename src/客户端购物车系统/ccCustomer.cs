/*
 * Reads option tables and customers for the client through a shared, lazily created instance.
 * Every table read goes through one generic helper that queries CDataQuery_HX for type T at
 * configNetServer.path_PHP, optionally filtered by one column equal to one value. Only the
 * paper-per-part-count table is kept on the instance; every other getter queries again on each
 * call.
 */
using System.Collections.Generic;
using System.Linq;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;

namespace mivetro.客户端购物车系统
{
    /// <summary>
    /// 客户端读服务器的选项表（联单的尺寸、数量、联数、纸张、加工，联数对应的纸张）和客户
    /// </summary>
    public class ccCustomer
    {
        /// <summary>
        /// Set by get_default_cc on its first call and reused afterwards.
        /// </summary>
        static ccCustomer s_default;
        /// <summary>
        /// Filled on the first set_联单联数对应纸张list call and kept for the instance's life; an empty
        /// array is kept too, as only null triggers a read.
        /// </summary>
        tt_通用产品与数量对应表[] 联单联数对应纸张;

        /// <summary>
        /// 程序共用的一个（联数对应纸张只读一次）
        /// </summary>
        public static ccCustomer get_default_cc() { return s_default ?? (s_default = new ccCustomer()); }

        static T[] 读表<T>(string 条件列 = null, string 条件值 = null)
        {
            var 列 = new List<string>(); var 值 = new List<string>();
            // The column and value lists stay paired by index; with no column both are empty and
            // the read is unfiltered.
            if (条件列 != null) { 列.Add(条件列); 值.Add(条件值); }
            return new CDataQuery_HX<T>(configNetServer.path_PHP).DataNo(false, "", 列, 值).list.ToArray();
        }

        /// <summary>
        /// Each of these getters reads its whole table on every call.
        /// </summary>
        public ld_联单_尺寸表[] get_联单尺寸() { return 读表<ld_联单_尺寸表>(); }
        public ld_联单_数量表[] get_联单数量() { return 读表<ld_联单_数量表>(); }
        public ld_联单_联数表[] get_联单联数() { return 读表<ld_联单_联数表>(); }
        public ld_联单_纸张表[] get_联单纸张() { return 读表<ld_联单_纸张表>(); }
        public ld_联单_加工价格表[] get_联单加工() { return 读表<ld_联单_加工价格表>(); }

        /// <summary>
        /// 数码打印的克重对应的价格（各大类、品种、规格的单价）
        /// </summary>
        public List<su_数码打印_克重> get_克重对应的价格() { return 读表<su_数码打印_克重>().ToList(); }

        /// <summary>
        /// 数码打印的加工选项及价格
        /// </summary>
        public su_数码打印_加工表[] get_数码打印加工() { return 读表<su_数码打印_加工表>(); }

        /// <summary>
        /// 联数对应纸张：通用产品与数量对应表里类型为“联单”的行（tt_name 联数，tt_库存 有库存的装订方式）
        /// </summary>
        public tt_通用产品与数量对应表[] get_ld联数对应的纸张() { return 读表<tt_通用产品与数量对应表>("hx_类型", "联单"); }

        /// <summary>
        /// 联数对应纸张（读过就用读过的）
        /// </summary>
        public tt_通用产品与数量对应表[] set_联单联数对应纸张list() { return 联单联数对应纸张 ?? (联单联数对应纸张 = get_ld联数对应的纸张()); }

        /// <summary>
        /// 登录（报价中心选定）的客户；没有时为 null
        /// </summary>
        public u_会员表1 get_登录的用户() { return u_会员表1.get_Currentu_会员表1(); }

        /// <summary>
        /// 客户（up_cid 为 cid 的会员）；没有时为空的会员
        /// </summary>
        public u_会员表1 get_cc用户(int cid)
        {
            // Loads the full member list through the quote-record class and takes the first member
            // whose up_cid equals cid; no match gives a new empty member, never null.
            return new mivetro.bj_报价记录总表.bj_报价记录总表().get_会员列表().FirstOrDefault(u => u.up_cid == cid) ?? new u_会员表1();
        }
    }
}
