namespace mivetro.bj_广告字报价记录表 {
    /// <summary>
    /// The 广告字 quote record under the service namespace GGZbjInfo names; its fields are those of dalrenor.bj_广告字报价记录表.
    /// </summary>
    public class bj_广告字报价记录表1 : mivetro.dalrenor.bj_广告字报价记录表 {
    }
}
