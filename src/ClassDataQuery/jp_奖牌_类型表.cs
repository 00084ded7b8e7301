using System.Collections.Generic;
using mivetro.hx_程序数据库;

namespace mivetro.ClassDataQuery
{
    public partial class jp_奖牌_类型表
    {
        /// <summary>奖牌类型所用的包材（包材管理表的id）</summary>
        public int hx_包材管理表_ID { get; set; }

        /// <summary>
        /// 表 jp_奖牌_类型表 的所有行
        /// </summary>
        public List<jp_奖牌_类型表> GetAll() { return hx_服务器数据库.Query(new jp_奖牌_类型表()); }
    }
}
