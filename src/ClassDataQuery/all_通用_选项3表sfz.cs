using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// all_通用_选项3表的读取
    /// </summary>
    public static class all_通用_选项3表sfz
    {
        public static List<all_通用_选项3表> GetAllInfo()
        {
            return new CDataQuery_HX<all_通用_选项3表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
        }
    }
}
