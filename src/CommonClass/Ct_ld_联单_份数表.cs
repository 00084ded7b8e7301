/*
 * Reads the ld_联单_份数表 rows through CDataQuery_HX against the PHP server path.
 */
using System.Collections.Generic;
using mivetro.ClassDataQuery;

namespace mivetro.CommonClass
{
    /// <summary>
    /// 联单每本份数表（ld_联单_份数表）
    /// </summary>
    public class Ct_ld_联单_份数表
    {
        /// <summary>
        /// 启用的行，按序号
        /// </summary>
        public List<ld_联单_份数表> GetData()
        {
            // Both the filter-name and filter-value lists are passed empty.
            return new CDataQuery_HX<ld_联单_份数表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
        }
    }
}
