using System.Linq;

namespace mivetro.factory
{
    /// <summary>
    /// 取报价的固定费用
    /// </summary>
    public static class bj_固定费用类工厂
    {
        /// <summary>
        /// 当前的固定价格（表 受限类_报价固定费用 最新的一行；没有时各项为 0）
        /// </summary>
        public static 受限类_报价固定费用 获得_固定价格实例()
        {
            return app.realmHandle.instance.All<受限类_报价固定费用>().OrderByDescending(a => a.id).FirstOrDefault() ?? new 受限类_报价固定费用();
        }
    }
}
