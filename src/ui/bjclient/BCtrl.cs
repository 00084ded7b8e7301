/*
 * Reads and writes the quote database, and works out the surcharges that are added to a quote. The
 * nested 数据库 class maps a class name to a table name. Each property read fetches the whole table
 * again, and Insert writes an object's simple properties through reflection. The three surcharge
 * methods each return a bj_返回结果 whose hx_totalPrice is an amount to add (negative for a discount)
 * and whose s_附加说明 explains it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using mivetro.ClassDataQuery;
using mivetro.ui.tool;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 画册报价的数据与附加费用：con_b 是报价数据库（MariaDB，TConfig.mysql_connectionString），
    /// 另有发货费用、质量加价、阶梯优惠
    /// </summary>
    public static class BCtrl
    {
        /// <summary>京东版：克重带后缀（如“157-哑”）时按“-”前的克重查</summary>
        public static bool bj_IsJd;

        /// <summary>报价数据库</summary>
        public static readonly 数据库 con_b = new 数据库();

        /// <summary>
        /// 报价数据库：每个表一个属性（表名为数据类名），每次读取都是库里的当前内容
        /// </summary>
        public class 数据库
        {
            /// <summary>
            /// Every call queries the database again; nothing is cached.
            /// </summary>
            public List<T> 表<T>() where T : new() { return mysql_class.select<T>("select * from `" + typeof(T).Name + "`"); }

            /// <summary>报价单表头（报价记录总表），组件组别为报价类型对应的组件</summary>
            public IEnumerable<mivetro.bj_报价记录总表.bj_报价记录总表> bj_报价记录总表
            {
                get
                {
                    // id becomes hx_报价子项id and hx_组件页面 is the literal text "<null>". hx_组件组别 is
                    // the Name of the product entry whose key matches hx_报价类型, or null when none
                    // does. The mapping runs only when the result is enumerated.
                    return mysql_class.select<mivetro.bj_报价记录总表.bj_报价记录总表1>("select * from `bj_报价记录总表1`").Select(h => new mivetro.bj_报价记录总表.bj_报价记录总表
                    {
                        hx_报价子项id = h.id, hx_是否删除 = false, hx_备注 = h.hx_备注, hx_组件页面 = "<null>",
                        hx_组件组别 = bj_报价中心.产品列表.Where(kv => kv.Key == h.hx_报价类型).Select(kv => kv.Value.Name).FirstOrDefault()
                    });
                }
            }
            /// <summary>数码画册的报价记录（没删除的）</summary>
            public IEnumerable<mivetro.bj_数码画册_报价记录.bj_数码画册_报价记录> bj_数码画册_报价记录 { get { return bj_数码画册_报价记录1.Where(r => !r.hx_是否删除); } }
            /// <summary>数码画册的全部报价记录</summary>
            public List<mivetro.bj_数码画册_报价记录.bj_数码画册_报价记录> bj_数码画册_报价记录1 { get { return 表<mivetro.bj_数码画册_报价记录.bj_数码画册_报价记录>(); } }
            /// <summary>
            /// These properties reload the full table on each access, so read them once into a
            /// local before a loop, as get_质量加价 does.
            /// </summary>
            public List<smhc_数码画册_参数表> smhc_数码画册_参数表 { get { return 表<smhc_数码画册_参数表>(); } }
            public List<smhc_数码画册尺寸表> smhc_数码画册尺寸表 { get { return 表<smhc_数码画册尺寸表>(); } }
            public List<smhc_数码画册克重表> smhc_数码画册克重表 { get { return 表<smhc_数码画册克重表>(); } }

            /// <summary>
            /// 新增一行（表名为类名，列为简单属性，id 由库生成），返回新 id
            /// </summary>
            public int Insert(object o)
            {
                var ps = o.GetType().GetProperties().Where(p => p.Name != "id" && p.CanWrite).Where(p =>
                {
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    // Nullable forms of these types are kept. Enums, which are not primitive, and
                    // all other types are skipped.
                    return t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);
                }).ToList();
                using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
                {
                    cn.Open();
                    // Given the properties id, hx_名称 and hx_金额 on class X, this builds "insert
                    // into `X` (`hx_名称`,`hx_金额`) values (@p0,@p1); select last_insert_id();" on
                    // one connection.
                    var cmd = new MySqlCommand("insert into `" + o.GetType().Name + "` (" + string.Join(",", ps.Select(p => "`" + p.Name + "`")) + ") values ("
                        + string.Join(",", ps.Select((p, i) => "@p" + i)) + "); select last_insert_id();", cn);
                    // Null values are sent as DBNull so the column gets SQL NULL.
                    for (int i = 0; i < ps.Count; i++) cmd.Parameters.AddWithValue("@p" + i, ps[i].GetValue(o) ?? DBNull.Value);
                    return Convert.ToInt32(cmd.ExecuteScalar());
                }
            }
        }

        /// <summary>
        /// 发货费用：算价不成功时就是算价结果；否则为该发货方式（z_发货方式表.hx_名称）的金额，“按整体数量”（不选发货方式）没有费用
        /// </summary>
        public static bj_返回结果 get_发货费用(string s_会员id, bj_返回结果 bj_计算结果, string sn_发货方式, bool is_订单编辑报价, string sn_下单方式, Control 组件)
        {
            // A failed calculation is passed back unchanged, so the caller still sees its failure.
            if (!bj_计算结果.b_成功) return bj_计算结果;
            var z = mysql_class.select<dalrenor.z_发货方式表>("select * from `z_发货方式表`").FirstOrDefault(f => f.hx_名称 == sn_发货方式);
            // An amount of 12 gives hx_totalPrice 12 and "发货费用:12". A null amount counts as 0, and
            // an unknown method gives 0 with an empty note.
            return new bj_返回结果 { hx_totalPrice = z == null ? 0 : z.hx_金额 ?? 0, s_附加说明 = z == null ? "" : "发货费用:" + (z.hx_金额 ?? 0) };
        }

        /// <summary>
        /// 质量加价（2024-1-20 合肥地区）：该报价子项以前的记录里，发往有“质量加价_城市”比例的城市的，按总价×比例加价；
        /// s_附加说明 为“质量加价:金额”
        /// </summary>
        public static bj_返回结果 get_质量加价(mivetro.bj_数码画册_报价记录.bj_数码画册_报价记录[] li, bj_返回结果 bj_计算结果)
        {
            decimal d = 0;
            if (li != null && li.Length > 0)
            {
                var 参数 = con_b.smhc_数码画册_参数表;
                var 发货 = mysql_class.select<dalrenor.z_发货方式表>("select * from `z_发货方式表`");
                foreach (var r in li)
                {
                    var z = 发货.FirstOrDefault(f => f.hx_名称 == r.hx_发货方式);
                    var p = z == null ? null : 参数.FirstOrDefault(c => c.hx_参数名 == "质量加价_" + z.城市);
                    // Keeps the highest rate instead of summing them. With a total of 1000 and
                    // rates 0.05 and 0.08 the result is 80. decimal.Parse throws when the
                    // parameter value is not a number.
                    if (p != null) d = Math.Max(d, bj_计算结果.hx_totalPrice * decimal.Parse(p.hx_参数值));
                }
            }
            // Always returns a result, so with no match the note is "质量加价:0".
            return new bj_返回结果 { hx_totalPrice = d, s_附加说明 = "质量加价:" + d.ToString("0.##") };
        }

        /// <summary>
        /// 阶梯优惠（20240429）：会员以前转了订单的报价总金额达到“阶梯优惠_金额”时，按其比例减价（取达到的最高一档）；没有优惠时 s_附加说明 为空
        /// </summary>
        public static bj_返回结果 get_之前订单总金额(int hx_会员id, bj_返回结果 bj_计算结果, string s_账号, string sn_下单方式)
        {
            // Loads every converted header, then filters by member in memory.
            decimal d_总金额 = mysql_class.select<mivetro.bj_报价记录总表.bj_报价记录总表1>("select * from `bj_报价记录总表1` where hx_是否转订单=1").Where(h => h.hx_会员id == hx_会员id).Sum(h => h.hx_价格);
            // Substring(5) drops the five characters "阶梯优惠_". With tiers 10000→0.02 and 50000→0.05
            // and a total of 30000, the 10000 tier is chosen.
            var 档 = con_b.smhc_数码画册_参数表.Where(p => p.hx_参数名.StartsWith("阶梯优惠_"))
                .Select(p => new { 金额 = decimal.Parse(p.hx_参数名.Substring(5)), 比例 = decimal.Parse(p.hx_参数值) })
                .Where(p => d_总金额 >= p.金额).OrderByDescending(p => p.金额).FirstOrDefault();
            if (档 == null) return new bj_返回结果();
            // A price of 2000 with rate 0.02 gives -40 and "之前订单30000元，减2%".
            return new bj_返回结果 { hx_totalPrice = -bj_计算结果.hx_totalPrice * 档.比例, s_附加说明 = "之前订单" + d_总金额.ToString("0.##") + "元，减" + (档.比例 * 100).ToString("0.##") + "%" };
        }
    }
}
