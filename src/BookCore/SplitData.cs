namespace BookCore
{
    /// <summary>
    /// 拆分PDF原始数据
    /// </summary>
    public class SplitData
    {
        /// <summary>
        /// 拆分的条件
        /// </summary>
        public PDFSplitItem Item { get; set; }

        /// <summary>
        /// 拆分后的PDF 数据
        /// </summary>
        public PDFSpliteResult Result { get; set; }
    }

}
