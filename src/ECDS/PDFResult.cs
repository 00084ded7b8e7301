namespace mivetro.ECDS
{
    /// <summary>
    /// PDF 尺寸识别的结果：Flag 认出了，Title 认出的尺寸名称
    /// </summary>
    public class PDFResult
    {
        public bool Flag { get; set; }
        public string Title { get; set; }
    }
}
