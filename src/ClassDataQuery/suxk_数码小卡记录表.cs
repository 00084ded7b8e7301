/*
 * Data holder for one quote record of 数码小卡, with no logic of its own. It carries three groups of
 * properties under their prefixes: the submitted sn_ and mp values, the hx_ results and the bj_
 * order quantities. A trailing sn_ block repeats the hx_ result names and types.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 数码小卡的一条报价记录：提交的参数（sn_/mp），算出的价格（hx_），下单用的量（bj_）
    /// </summary>
    public class suxk_数码小卡记录表
    {
        public int ID { get; set; }
        public string sn_计价方式 { get; set; }
        public string sn_品名 { get; set; }
        public string sn_规格 { get; set; }
        public string mp单双面 { get; set; }
        /// <summary>
        /// Holds a whole 更多工艺数据类 object rather than text, unlike the other submitted fields, which
        /// are strings and ints.
        /// </summary>
        public mivetro.ui.bjclient.更多工艺数据类 mp更多工艺参数 { get; set; }
        public int sn_款数 { get; set; }
        public int sn_套款 { get; set; }
        public string sn_下单方式 { get; set; }
        public string sn_备注留言 { get; set; }
        public int sn_客服工号id { get; set; }
        public string sn_客服工号名称 { get; set; }

        /// <summary>
        /// The hx_ block mixes types: money is decimal, 单片面积 is double, 数量 is int, and 尺寸规格, 品名 and
        /// the 品种 fields are text.
        /// </summary>
        public string hx_品名 { get; set; }
        public string hx_计价方式 { get; set; }
        public string hx_品种 { get; set; }
        public string hx_品种g { get; set; }
        public decimal hx_工艺总费用n_127 { get; set; }
        public decimal hx_材料费 { get; set; }
        public double hx_单片面积 { get; set; }
        public decimal hx_刀模费 { get; set; }
        public decimal hx_加工合计 { get; set; }
        public decimal hx_数码价格 { get; set; }
        public int hx_数量 { get; set; }
        public string hx_尺寸规格 { get; set; }
        public decimal hx_减去版费 { get; set; }
        public decimal hx_总价 { get; set; }
        public string sn_备注 { get; set; }
        /// <summary>
        /// Stays null until something assigns a list, because nothing here creates one.
        /// </summary>
        public List<mivetro.dalrenor.z_数码小卡类_参数表> li_参数表 { get; set; }

        /// <summary>
        /// Order-side values: the two 原料单价 are double, while 份数, 卷数 and 码数1 are whole numbers.
        /// </summary>
        public double bj_原料单价1 { get; set; }
        public int bj_份数 { get; set; }
        public double bj_原料单价2 { get; set; }
        public int bj_卷数 { get; set; }
        public int bj_码数1 { get; set; }

        /// <summary>
        /// Each property from here to the end has the same name suffix and type as an hx_ result
        /// field above, from 品种 through 总价.
        /// </summary>
        public string sn_品种 { get; set; }
        public string sn_品种g { get; set; }
        public decimal sn_工艺总费用n_127 { get; set; }
        public decimal sn_材料费 { get; set; }
        public double sn_单片面积 { get; set; }
        public decimal sn_刀模费 { get; set; }
        public decimal sn_加工合计 { get; set; }
        public decimal sn_数码价格 { get; set; }
        public int sn_数量 { get; set; }
        public string sn_尺寸规格 { get; set; }
        public decimal sn_减去版费 { get; set; }
        public decimal sn_总价 { get; set; }
    }
}
