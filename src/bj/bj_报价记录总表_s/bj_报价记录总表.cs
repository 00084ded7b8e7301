/*
 * Building this object performs the sync: 同步明细 receives the quote, member, remark, salesperson
 * name and the role "销售人", and Err and log are copied back.
 */
namespace mivetro.bj.bj_报价记录总表_s
{
    /// <summary>
    /// 销售人保存报价明细：把明细的字段内容同步到报价单，记下操作
    /// </summary>
    public class bj_报价记录总表 : hx_语句返回
    {
        public bj_报价记录总表(string s_字段内容, u_会员表.u_销售人_会员表 u_销售人, mivetro.bj_报价记录总表.bj_报价记录总表 bj_总表)
        {
            hx_语句返回 r = new mivetro.bj_同步操作记录表.bj_同步操作记录表().同步明细(bj_总表.bj_id, bj_总表.s_明细表, s_字段内容, bj_总表.会员.hx_id, bj_总表.会员.company, bj_总表.s_备注, u_销售人.get_本表账户名(), "销售人");
            Err = r.Err; log = r.log;
        }
    }
}
