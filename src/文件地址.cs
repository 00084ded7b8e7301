namespace mivetro
{
    /// <summary>
    /// 管理后台的文件地址
    /// </summary>
    public class 文件地址
    {
        /// <summary>
        /// 资源文件夹
        /// </summary>
        public string assetoff = "";
    }
}
