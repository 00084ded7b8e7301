/*
 * Building this object performs the sync: 同步明细 receives the quote, member, remark, operator name
 * and the role "管理账户", and Err and log are copied back.
 */
namespace mivetro.bj
{
    /// <summary>
    /// 管理账户保存报价明细：把明细的字段内容同步到报价单，记下操作
    /// </summary>
    public class bj_同步操作记录表 : hx_语句返回
    {
        public bj_同步操作记录表(string s_字段内容, u_会员表.u_管理账户表1 u_操作人, mivetro.bj_报价记录总表.bj_报价记录总表 bj_总表)
        {
            hx_语句返回 r = new mivetro.bj_同步操作记录表.bj_同步操作记录表().同步明细(bj_总表.bj_id, bj_总表.s_明细表, s_字段内容, bj_总表.会员.hx_id, bj_总表.会员.company, bj_总表.s_备注, u_操作人.get_本表账户名(), "管理账户");
            Err = r.Err; log = r.log;
        }
    }
}
