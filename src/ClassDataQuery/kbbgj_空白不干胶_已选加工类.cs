/*
 * Holds one selected blank-label process with its pricing fields copied in, plus a per-instance
 * holder for an intermediate result.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 空白不干胶选中的一项加工（从加工表复制的计价方式），m_值 为计算的中间值
    /// </summary>
    public class kbbgj_空白不干胶_已选加工类
    {
        public string 加工方式 { get; set; }
        public string 类型 { get; set; }
        public decimal 单价 { get; set; }
        public decimal 每个货品收费金钱 { get; set; }
        public decimal 每张加工费 { get; set; }
        public int 盖数 { get; set; }
        public decimal 每盖加工费 { get; set; }
        public int 套数 { get; set; }
        public decimal 每套加工费 { get; set; }
        public decimal 每刀加工费 { get; set; }
        public decimal 分页加工费 { get; set; }
        public decimal 纸价占比 { get; set; }
        public string 有无效果图 { get; set; }
        /// <summary>
        /// This is getter-only and created per instance, so the holder itself can't be replaced,
        /// but calculation code can set its value.
        /// </summary>
        public 中间值 m_值 { get; } = new 中间值();

        /// <summary>
        /// 计算的中间值：每张货物的加工金钱（有效果图时为效果图张数）
        /// </summary>
        public class 中间值
        {
            public decimal 每张货物加工_金钱_中间返回值 { get; set; }
        }
    }
}
