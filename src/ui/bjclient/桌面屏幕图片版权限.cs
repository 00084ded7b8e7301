/*
 * Permission values. The only member is 1, so the default 0 matches no member.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 保存报价时给报价记录的权限（谁能浏览这张单据、报价、打样）
    /// </summary>
    public enum 桌面屏幕图片版权限
    {
        白龙马权限1_浏览单据报价打样 = 1,
    }
}
