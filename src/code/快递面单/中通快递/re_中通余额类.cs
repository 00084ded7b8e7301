/*
 * Plain data holder with three string properties: partner, type and LastNo.
 */
namespace mivetro.code.快递面单.中通快递
{
    #region 中通余额类
    /// <summary>
    /// 中通余额类
    /// </summary>
    public class re_中通余额类
    {
        public string partner { get; set; }
        public string type { get; set; }
        public string LastNo { get; set; }
    }
    #endregion
}
