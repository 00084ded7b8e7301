namespace mivetro.fileupload
{
    /// <summary>
    /// 一个下单文件的倍数与款数（BBIn 的描述文件读出）
    /// </summary>
    public class p_文件倍数与款数
    {
        public string 下单文件名, 版本, 款式组成, 款式名称, 下单数量, 个性化, 日期, 文件路径, 文件大小;
        /// <summary>true 单双面，false 桔印</summary>
        public bool 单双桔否;
        public int 色彩, 总页数;
    }
}
