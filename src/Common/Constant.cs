namespace mivetro.Common
{
    /// <summary>
    /// 配置文件里的节名、键名
    /// </summary>
    public static class Constant
    {
        /// <summary>
        /// 钉书机（Eup）设置的节
        /// </summary>
        public const string SectionName_Eup = "Eup";
        /// <summary>
        /// 钉书机扫描条码机的 X、Y 坐标
        /// </summary>
        public const string JSAND_SCAN_X = "JSAND_SCAN_X";
        public const string JSAND_SCAN_Y = "JSAND_SCAN_Y";
    }
}
