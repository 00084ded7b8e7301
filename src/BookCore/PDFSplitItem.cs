namespace BookCore
{
    /// <summary>
    /// 拆分 PDF 的条件
    /// </summary>
    public class PDFSplitItem
    {
    }
}
