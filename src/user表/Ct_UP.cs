namespace mivetro.user表
{
    /// <summary>
    /// 会员的上级（负责的业务员）
    /// </summary>
    public class Ct_UP
    {
        /// <summary>
        /// 会员的上级 yid 对应的报价员：会员没有上级时是当前登录的用户
        /// </summary>
        public int GetByUp(int up_yid)
        {
            return up_yid > 0 ? up_yid : mivetro.statics.global_static_账户.uid;
        }
    }
}
