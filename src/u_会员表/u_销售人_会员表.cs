namespace mivetro.u_会员表 {
    /// <summary>
    /// 销售人作为报价的用户
    /// </summary>
    public class u_销售人_会员表 : u_会员表1 {
    }
}
