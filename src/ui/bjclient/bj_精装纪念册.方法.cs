using System;

namespace mivetro.ui.bjclient
{
    public partial class bj_精装纪念册
    {
        /// <summary>
        /// 读回一个报价后发出：报价（数量、成品规格、报价号、价格、会员）
        /// </summary>
        public event Action<报价> 报价_UpdateEventHandler = delegate { };
    }
}
