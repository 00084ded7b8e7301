/*
 * Queries scratch-card sizes by merging the conditions of two objects: the category id comes from
 * the first object that sets one, and the flag depends on both zt values.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery {

    public partial class kbewmggk_可变二维码刮刮卡_尺寸表 {

        /// <summary>状态：查询时为 1 只要启用的</summary>
        public int zt { get; set; }

        /// <summary>名称（尺寸名称）</summary>
        public string mc { get { return hx_尺寸名称; } }

        /// <summary>所属类别的 id</summary>
        public int hx_可变二维码刮刮卡_类别id { get; set; }

        /// <summary>
        /// 按本对象与 and_条件 两者设定的条件（状态、类别id）一起查找尺寸
        /// </summary>
        public List<kbewmggk_可变二维码刮刮卡_尺寸表> selectAnd(kbewmggk_可变二维码刮刮卡_尺寸表 and_条件) {
            // Parallel lists: 值[i] is the value for column 列[i].
            List<string> 列 = new List<string>(), 值 = new List<string>();
            // this is checked before and_条件, so if both have a nonzero category id, this one's id
            // is used; an id of 0 adds no filter, and and_条件 must not be null.
            foreach (kbewmggk_可变二维码刮刮卡_尺寸表 c in new[] { this, and_条件 })
                if (c.hx_可变二维码刮刮卡_类别id != 0 && !列.Contains("hx_可变二维码刮刮卡_类别id")) { 列.Add("hx_可变二维码刮刮卡_类别id"); 值.Add(c.hx_可变二维码刮刮卡_类别id.ToString()); }
            // The flag is false if either object has zt = 1, e.g. this.zt = 0 and and_条件.zt = 1
            // gives false.
            return new CDataQuery_HX<kbewmggk_可变二维码刮刮卡_尺寸表>(null).DataNo(zt != 1 && and_条件.zt != 1, "", 列, 值).list;
        }
    }
}
