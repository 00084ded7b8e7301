/*
 * Pairs one payment record with a member record; the houkuan proxy reads both when it reassigns
 * that payment.
 */
using hx.hx_会员表类;

namespace hx.cai_收款_会员更换
{
    /// <summary>
    /// 收款编辑的内容：哪笔收款，归哪个会员
    /// </summary>
    public class hk_编辑本窗体
    {
        public mivetro.houkuan.cai_收款表 收款;
        public hx会员表_record 会员;

        public hk_编辑本窗体(mivetro.houkuan.cai_收款表 收款1, hx会员表_record 会员1)
        {
            收款 = 收款1;
            会员 = 会员1;
        }
    }
}
