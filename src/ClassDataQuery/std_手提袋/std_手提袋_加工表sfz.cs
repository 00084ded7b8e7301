/*
 * Reads the bag processing table and finds an item's sub-options by code prefix.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery.std_手提袋
{
    /// <summary>
    /// 手提袋加工表的读取
    /// </summary>
    public static class std_手提袋_加工表sfz
    {
        /// <summary>
        /// 启用的全部加工（按序号）
        /// </summary>
        public static List<std_手提袋_加工表> GetAllInfo()
        {
            return new CDataQuery_HX<std_手提袋_加工表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
        }

        /// <summary>
        /// 一项加工的下级选项（如穿绳的绳子类型）：代码以这项加工的代码加“_”开头的加工
        /// </summary>
        public static List<std_手提袋_加工表> ji_jia_gong(std_手提袋_加工表 父)
        {
            // Reloads the table on every call; e.g. parent code "A" matches "A_1" but not "AB" or
            // "A" itself, and rows with a null code are skipped.
            return GetAllInfo().FindAll(m => m.hx_加工代码 != null && m.hx_加工代码.StartsWith(父.hx_加工代码 + "_"));
        }
    }
}
