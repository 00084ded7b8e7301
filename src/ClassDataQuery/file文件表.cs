/*
 * Carries one print-file path string for a quote.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 报价用的打印文件
    /// </summary>
    public class file文件表
    {
        public string file地址 { get; set; }
    }
}
