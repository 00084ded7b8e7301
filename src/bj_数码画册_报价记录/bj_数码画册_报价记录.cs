/*
 * Prices a digital album quote and saves it as a row in the local store BCtrl.con_b. get_报价 checks
 * the copy count and loads the unit prices from smhc_数码画册_参数表 by name. It then works out the
 * finished-size area, prices the cover, inner pages and second inner pages with one shared
 * formula, and adds the per-copy processing. Finally it records the quote header and inserts this
 * object with its price. The hx_ choices must be filled before the call, and the call itself
 * changes hx_价格, hx_报价子项id and id.
 */
using System;
using System.Linq;
using mivetro.ui.bjclient;

namespace mivetro.bj_数码画册_报价记录
{
    /// <summary>
    /// 数码画册的报价记录（BCtrl.con_b 里的一行）：成品尺寸、数量，封面/内页/内页2 的纸张与加工，烫金/UV/击凸等；
    /// 按报价子项id（报价中心id）读回
    /// </summary>
    public class bj_数码画册_报价记录
    {
        public int id { get; set; }
        public int hx_报价子项id { get; set; }
        public bool hx_是否删除 { get; set; }
        public string hx_组件组别 { get; set; }
        public string hx_组件页面 { get; set; }
        public string hx_发货方式 { get; set; }
        public string hx_定制类型 { get; set; }
        public string hx_下单方式 { get; set; }
        public string hx_备注 { get; set; }
        public string hx_成品尺寸 { get; set; }
        public decimal hx_长度 { get; set; }
        public decimal hx_宽度 { get; set; }
        public bool hx_不干胶 { get; set; }
        public bool hx_采用纸张 { get; set; }
        public string hx_数量 { get; set; }
        public bool hx_是否要求尺寸 { get; set; }

        public string hx_封面_印色面 { get; set; }
        public string hx_封面_纸张类别 { get; set; }
        public int hx_封面_纸张大类id { get; set; }
        public int hx_封面_纸张克重id { get; set; }
        public string hx_封面_纸张克重 { get; set; }
        public string hx_封面_纸张颜色 { get; set; }
        public bool hx_封面_是否复膜 { get; set; }
        public string hx_封面_复膜 { get; set; }
        public bool hx_封面_是否加腰封 { get; set; }
        public string hx_封面_腰封类型 { get; set; }
        public bool hx_封面_是否加卡纸 { get; set; }
        public string hx_封面_卡纸类型 { get; set; }
        public bool hx_封面_是否过塑 { get; set; }
        public bool hx_封面_是否过对裱 { get; set; }

        public string hx_内页_页数 { get; set; }
        public string hx_内页_印前面 { get; set; }
        public string hx_内页_纸张类别 { get; set; }
        public int hx_内页_纸张大类id { get; set; }
        public int hx_内页_纸张克重id { get; set; }
        public string hx_内页_纸张克重 { get; set; }
        public string hx_内页_纸张颜色 { get; set; }
        public bool hx_内页_是否复膜 { get; set; }
        public string hx_内页_复膜 { get; set; }
        public bool hx_内页_是否过塑 { get; set; }
        public bool hx_内页_是否过对裱 { get; set; }

        public string hx_内页2_页数 { get; set; }
        public string hx_内页2_印前面 { get; set; }
        public string hx_内页2_纸张类别 { get; set; }
        public int hx_内页2_纸张大类id { get; set; }
        public int hx_内页2_纸张克重id { get; set; }
        public string hx_内页2_纸张克重 { get; set; }
        public string hx_内页2_纸张颜色 { get; set; }
        public bool hx_内页2_是否复膜 { get; set; }
        public string hx_内页2_复膜 { get; set; }
        public bool hx_内页2_是否过塑 { get; set; }
        public bool hx_内页2_是否过对裱 { get; set; }

        public bool hx_是否烫金 { get; set; }
        public string hx_烫金类型 { get; set; }
        public double? hx_烫金宽 { get; set; }
        public double? hx_烫金高 { get; set; }
        public bool hx_是否UV { get; set; }
        public double? hx_UV宽 { get; set; }
        public double? hx_UV高 { get; set; }
        public bool hx_是否击凸 { get; set; }
        public double? hx_击凸宽 { get; set; }
        public double? hx_击凸高 { get; set; }
        public bool hx_是否压纹 { get; set; }
        public string hx_压纹类型 { get; set; }
        public bool hx_是否封面埋线 { get; set; }
        public bool hx_是否吸塑 { get; set; }
        public bool hx_是否打包要求 { get; set; }
        public string hx_打包要求类型 { get; set; }
        public string hx_文件设计顺序 { get; set; }
        /// <summary>算出的总价</summary>
        public decimal hx_价格 { get; set; }

        /// <summary>
        /// 算价并保存：单本价 = 纸张（面积×张数×平方米重量×纸张元每公斤）+ 印刷（面积×印色面数×印刷元每平方米）+ 加工 + 装订，
        /// 乘本数，不低于起价（单价都在 smhc_数码画册_参数表）；保存为报价子项（新报价用当前报价中心id），hx_totalPrice 为总价
        /// </summary>
        public bj_返回结果 get_报价()
        {
            int i_本数;
            // Quantity is text: "0", "-3", "12.5" or an empty value all stop here with a message
            // before any table is read.
            if (!int.TryParse(hx_数量, out i_本数) || i_本数 <= 0) return new bj_返回结果("数量必须是大于0的整数");
            // Each parameter value is parsed as a decimal: a non-numeric value makes Parse throw,
            // and two rows with the same name make ToDictionary throw.
            var 参数 = BCtrl.con_b.smhc_数码画册_参数表.ToDictionary(p => p.hx_参数名, p => decimal.Parse(p.hx_参数值));
            // A price name missing from the table counts as 0, so an absent processing price adds
            // nothing.
            Func<string, decimal> 价 = k => 参数.ContainsKey(k) ? 参数[k] : 0m;
            var 尺寸 = BCtrl.con_b.smhc_数码画册尺寸表.FirstOrDefault(s => s.hx_数码画册_尺寸名称 == hx_成品尺寸);
            // With hx_采用纸张 set, the typed length and width are used; otherwise the named size from
            // smhc_数码画册尺寸表 is used. For example, 210 × 285 / 1,000,000 = 0.05985. An unknown size
            // name or a missing side gives 0.
            decimal 面积 = hx_采用纸张 ? hx_长度 * hx_宽度 / 1000000m : 尺寸 == null ? 0 : (尺寸.hx_宽 ?? 0) * (尺寸.hx_高 ?? 0) / 1000000m;
            if (面积 <= 0) return new bj_返回结果("请选择成品尺寸");
            // Maps each weight id to its weight per square metre; a missing weight or an unknown
            // id counts as 0, so that part's paper costs nothing.
            var 克重 = BCtrl.con_b.smhc_数码画册克重表.ToDictionary(k => k.id, k => k.hx_平方米重量 ?? 0);
            int i_内页, i_内页2;
            // Page counts that cannot be parsed stay 0, so an empty inner section contributes 0
            // sheets.
            int.TryParse(hx_内页_页数, out i_内页); int.TryParse(hx_内页2_页数, out i_内页2);
            // 一部分（封面 2 面 = 1 张展开；内页每张 2 页）：纸张 + 印刷 + 覆膜/过塑/对裱
            Func<decimal, int, string, bool, bool, bool, decimal> 部分 = (张数, 克重id, 印色面, 复膜, 过塑, 对裱) =>
                面积 * 张数 * ((克重.ContainsKey(克重id) ? 克重[克重id] : 0) / 1000m * 价("纸张元每公斤") + (印色面 == "单面" ? 1 : 2) * 价("印刷元每平方米")
                + (复膜 ? 价("加工_复膜") : 0) + (过塑 ? 价("加工_过塑") : 0) + (对裱 ? 价("加工_对裱") : 0));
            // The cover is priced as 2 sheets, and inner pages as ceil(pages / 2): 9 pages give 5
            // sheets, 0 pages give 0. Only "单面" is charged for one printed side; any other side
            // text, including null, is charged for two.
            decimal d_印刷 = 部分(2, hx_封面_纸张克重id, hx_封面_印色面, hx_封面_是否复膜, hx_封面_是否过塑, hx_封面_是否过对裱)
                + 部分(Math.Ceiling(i_内页 / 2m), hx_内页_纸张克重id, hx_内页_印前面, hx_内页_是否复膜, hx_内页_是否过塑, hx_内页_是否过对裱)
                + 部分(Math.Ceiling(i_内页2 / 2m), hx_内页2_纸张克重id, hx_内页2_印前面, hx_内页2_是否复膜, hx_内页2_是否过塑, hx_内页2_是否过对裱);
            // 按本加工；烫金/UV/击凸按面积（平方厘米）
            Func<double?, double?, decimal> 平方厘米 = (w, h) => (decimal)((w ?? 0) * (h ?? 0)) / 100m;
            // Every charge here is per copy. Foil, UV and embossing each add a fixed fee plus a
            // per-unit-area fee, and binding is always added.
            decimal d_加工 = (hx_封面_是否加卡纸 ? 价("加工_加卡纸") : 0) + (hx_封面_是否加腰封 ? 价("加工_腰封") : 0)
                + (hx_是否烫金 ? 价("加工_烫金") + 平方厘米(hx_烫金宽, hx_烫金高) * 价("加工_烫金每平方厘米") : 0)
                + (hx_是否UV ? 价("加工_UV") + 平方厘米(hx_UV宽, hx_UV高) * 价("加工_UV每平方厘米") : 0)
                + (hx_是否击凸 ? 价("加工_击凸") + 平方厘米(hx_击凸宽, hx_击凸高) * 价("加工_击凸每平方厘米") : 0)
                + (hx_是否压纹 ? 价("加工_压纹") : 0) + (hx_是否封面埋线 ? 价("加工_封面埋线") : 0) + (hx_是否吸塑 ? 价("加工_吸塑") : 0)
                + (hx_是否打包要求 ? 价("加工_打包") : 0) + 价("装订元每本");
            decimal d_单本 = d_印刷 + d_加工;
            bj_返回结果 r = new bj_返回结果();
            // printPrice is the paper-and-print part times copies and is not raised to the
            // starting price; proofPrice is the full price of one copy.
            r.hx_printPrice = d_印刷 * i_本数;
            r.hx_proofPrice = d_单本;
            // The starting price is a floor: with 3.2 per copy and 10 copies, 32 is replaced by 起价
            // when 起价 is higher.
            r.hx_totalPrice = Math.Max(d_单本 * i_本数, 价("起价"));
            r.i_数量 = i_本数;
            // 保存
            hx_价格 = r.hx_totalPrice;
            // A quote without a child id takes the current member's quote-centre id; a positive id
            // set beforehand is kept.
            if (hx_报价子项id <= 0) hx_报价子项id = mivetro.u_会员表.u_会员表1.get_Currentu_会员表1().报价中心id;
            // The quote header is recorded under that id, with the album product name, before the
            // detail row is inserted.
            new mivetro.bj_报价记录总表.bj_报价记录总表().insert_a_info_by_报价中心id(hx_报价子项id, bj_报价中心.get_产品名称(typeof(bj_数码画册)));
            // Insert returns the new row id, which is written back to id.
            id = BCtrl.con_b.Insert(this);
            r.报价号 = hx_报价子项id;
            return r;
        }
    }
}
