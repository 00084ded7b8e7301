using System.Collections.Generic;
using mivetro.hx_程序数据库;

namespace mivetro.ClassDataQuery
{
    public partial class jp_奖牌_颜色表
    {
        /// <summary>
        /// 表 jp_奖牌_颜色表 的所有行
        /// </summary>
        public List<jp_奖牌_颜色表> GetAll() { return hx_服务器数据库.Query(new jp_奖牌_颜色表()); }
    }
}
