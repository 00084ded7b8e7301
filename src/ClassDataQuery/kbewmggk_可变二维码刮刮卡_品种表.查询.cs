/*
 * Finds scratch-card varieties through their category: the id is resolved to a category row, and
 * that row's name becomes the filter value.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery {

    public partial class kbewmggk_可变二维码刮刮卡_品种表 {

        /// <summary>名称（品种名称）</summary>
        public string mc { get { return hx_品种名称; } }

        /// <summary>
        /// 某类别下启用的品种：品种的 hx_分类类别 为该类别的名称
        /// </summary>
        public List<kbewmggk_可变二维码刮刮卡_品种表> selectByType(int 类别id) {
            // Loads the categories with zt = 1 and picks the one whose id matches; this runs a
            // category query on every call.
            kbewmggk_可变二维码刮刮卡_类别 lb = new kbewmggk_可变二维码刮刮卡_类别 { zt = 1 }.select().Find(c => c.id == 类别id);
            // An id with no match gives an empty list and skips the variety query.
            if (lb == null) return new List<kbewmggk_可变二维码刮刮卡_品种表>();
            return new CDataQuery_HX<kbewmggk_可变二维码刮刮卡_品种表>(null).DataNo(false, "", new List<string> { "hx_分类类别" }, new List<string> { lb.hx_分类类别 }).list;
        }
    }
}
