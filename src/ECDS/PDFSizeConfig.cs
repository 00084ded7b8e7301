namespace mivetro.ECDS
{
    /// <summary>
    /// PDF 缩放的一个尺寸
    /// </summary>
    public class PDFSizeConfig
    {
        public string 目标宽高 { get; set; }
        public string AB正反 { get; set; }
    }
}
