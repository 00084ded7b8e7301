/*
 * Size rows for special stickers, holding a minimum order quantity, PP and paper unit prices and
 * layout markers; get_表原型 loads them through Query, and ToString shows the size name in lists.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    public partial class tzbgj_特种不干胶_尺寸表
    {
        /// <summary>按旧的 宽50x高40 格式记的尺寸（宽高对调）</summary>
        public bool? hx_宽50x高40尺寸格式 { get; set; }
        public int hx_最小数量不能小于 { get; set; }
        /// <summary>为 true 时印刷单价按数量表加材料加价，否则按本尺寸的单价</summary>
        public bool hx_特殊单价未开启 { get; set; }
        public float hx_单价PP { get; set; }
        public float hx_单价纸 { get; set; }
        public bool hx_是属于390x270十六开尺寸 { get; set; }

        public static List<tzbgj_特种不干胶_尺寸表> get_表原型() { return new tzbgj_特种不干胶_尺寸表().Query().query(new tzbgj_特种不干胶_尺寸表()); }

        public override string ToString() { return hx_尺寸名称; }
    }
}
