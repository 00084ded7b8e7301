/*
 * Shared strings, so every caller uses identical parameter text.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价结果附带参数（AddDicParam）的键与值
    /// </summary>
    public static class bj_Supper
    {
        /// <summary>键：支持的文件格式</summary>
        public const string str_文件信息_文件支持 = "文件支持";
        /// <summary>
        /// Value for the 文件支持 key, a comma-separated format list.
        /// </summary>
        public const string str_文件信息_Jpg_Psd_Pdf_Cs4 = "jpg,psd,pdf,cdr(cs4)";
    }
}
