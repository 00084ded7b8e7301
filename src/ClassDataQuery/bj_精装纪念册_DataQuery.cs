/*
 * Reads the hardcover album paper, weight and processing tables through one generic helper.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 精装纪念册的选项表（全部行，启用与否由组件按封面/内页标志筛选），从服务器读
    /// </summary>
    public static class bj_精装纪念册_DataQuery
    {
        /// <summary>
        /// Passes true as the first argument, unlike the scratch-card reader's false, so callers
        /// get every row and filter it themselves.
        /// </summary>
        static List<T> 读<T>() { return new CDataQuery_HX<T>(null).DataNo(true, "", new List<string>(), new List<string>()).list; }

        public static List<jzjnc_精装纪念册_纸张表> get_jzjnc_精装纪念册_纸张表_() { return 读<jzjnc_精装纪念册_纸张表>(); }
        public static List<jzjnc_精装纪念册_克重表> get_jzjnc_精装纪念册_克重表_() { return 读<jzjnc_精装纪念册_克重表>(); }
        public static List<jzjnc_精装纪念册_加工表> get_jzjnc_精装纪念册_加工表_() { return 读<jzjnc_精装纪念册_加工表>(); }
    }
}
