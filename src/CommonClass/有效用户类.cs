/*
 * Exposes the current member's yid, cid and zid.
 */
using mivetro.u_会员表;

namespace mivetro.CommonClass
{
    /// <summary>
    /// 当前下单的客户：报价中心选定的会员
    /// </summary>
    public class 有效用户类
    {
        /// <summary>
        /// Read once at construction; with no current member, a blank record is used, so the ids
        /// are its defaults.
        /// </summary>
        readonly u_会员表1 u = u_会员表1.get_Currentu_会员表1() ?? new u_会员表1();

        public int 效用户用户yid { get { return u.up_yid; } }
        public int 效用户用户cid { get { return u.up_cid; } }
        public int 效用户用户zid { get { return u.up_zid; } }
    }
}
