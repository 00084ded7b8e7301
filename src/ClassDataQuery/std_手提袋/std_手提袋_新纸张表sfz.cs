/*
 * Reads the bag paper table through the PHP server path with no column filters.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery.std_手提袋
{
    /// <summary>
    /// 手提袋新纸张表的读取
    /// </summary>
    public static class std_手提袋_新纸张表sfz
    {
        /// <summary>
        /// 启用的全部纸张（按序号）
        /// </summary>
        public static List<std_手提袋_新纸张表> GetAllInfo()
        {
            // Builds a new query object on each call, so every call queries again.
            return new CDataQuery_HX<std_手提袋_新纸张表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
        }
    }
}
