/*
 * Generic reader that loads rows of any option type T through the PHP server path.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 选项表的读取（表名为数据类名）：各表的 …sfz 类由它派生，GetAllInfo 读启用的全部行（按序号）
    /// </summary>
    public class sfz<T>
    {
        public static List<T> GetAllInfo()
        {
            // Empty lists give no column filter; the flag is fixed at false.
            return new CDataQuery_HX<T>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
        }
    }
}
