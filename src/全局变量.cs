/*
 * Exposes the configured unit name as the key sent with orders, read again on every access.
 */
using mivetro.statics;

namespace mivetro
{
    /// <summary>
    /// 全局变量：本单位的标识（下单时带上）
    /// </summary>
    public static class 全局变量
    {
        public static string UnitKey => global_static_名字.s_名字;
    }
}
