/*
 * The row shape for fixed quote costs in the local data store. bj_固定费用类工厂 returns the row with the
 * highest id, or a new default instance when the table is empty.
 */
namespace mivetro.factory
{
    /// <summary>
    /// 报价的固定费用（本地数据仓库的表 受限类_报价固定费用，取最新的一行）：报价计算依赖的固定价格
    /// </summary>
    public class 受限类_报价固定费用
    {
        public int id { get; set; }
        /// <summary>每单的开机费</summary>
        public double 开机费 { get; set; }
        /// <summary>纸张每吨价格</summary>
        public double 纸张每吨价 { get; set; }
        /// <summary>每面每平方米的印刷价格</summary>
        public double 印刷每平方米价 { get; set; }
        /// <summary>包裹每公斤的包装费</summary>
        public double 包装每公斤价 { get; set; }
    }
}
