/*
 * Reads each scratch-card option table from the server through one generic helper, with the
 * getters differing only in row type.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 刮刮卡的选项表（启用的行，按序号），从服务器读
    /// </summary>
    public static class bj_刮刮卡DataQuery
    {
        /// <summary>
        /// Passes a null path, false, an empty ordering and empty condition lists.
        /// </summary>
        static List<T> 读<T>() { return new CDataQuery_HX<T>(null).DataNo(false, "", new List<string>(), new List<string>()).list; }

        public static List<ggk_刮刮卡_尺寸表> get_刮刮卡_尺寸表_() { return 读<ggk_刮刮卡_尺寸表>(); }
        public static List<ggk_刮刮卡_品种表> get_刮刮卡_品种表_() { return 读<ggk_刮刮卡_品种表>(); }
        public static List<ggk_刮刮卡_数量表> get_刮刮卡_数量表_() { return 读<ggk_刮刮卡_数量表>(); }
        public static List<ggk_刮刮卡_加工表> get_刮刮卡_加工表_() { return 读<ggk_刮刮卡_加工表>(); }
        public static List<ggk_刮刮卡_品种与数量对应表> get_ggk_刮刮卡_品种与数量对应表_() { return 读<ggk_刮刮卡_品种与数量对应表>(); }
    }
}
