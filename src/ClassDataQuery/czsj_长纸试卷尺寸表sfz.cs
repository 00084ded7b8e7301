/*
 * Fetches the enabled long-paper test size rows from the server.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 长纸试卷尺寸表的读取
    /// </summary>
    public static class czsj_长纸试卷尺寸表sfz
    {
        /// <summary>
        /// 启用的全部尺寸（按序号）
        /// </summary>
        public static List<czsj_长纸试卷尺寸表> GetAllInfo()
        {
            // Unlike the readers that pass null, this passes configNetServer.path_PHP, with false,
            // no ordering and no conditions.
            return new CDataQuery_HX<czsj_长纸试卷尺寸表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
        }
    }
}
