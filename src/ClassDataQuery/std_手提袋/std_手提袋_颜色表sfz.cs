/*
 * Reads the bag colour table through the PHP server path with no column filters.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery.std_手提袋
{
    /// <summary>
    /// 手提袋颜色表的读取
    /// </summary>
    public static class std_手提袋_颜色表sfz
    {
        /// <summary>
        /// 启用的全部颜色（按序号）
        /// </summary>
        public static List<std_手提袋_颜色表> GetAllInfo()
        {
            // Builds a new query object on each call, so every call queries again.
            return new CDataQuery_HX<std_手提袋_颜色表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
        }
    }
}
