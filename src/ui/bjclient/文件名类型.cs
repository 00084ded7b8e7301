namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 按文件名生成选项的文件名类型
    /// </summary>
    public enum 文件名类型
    {
        LAYOUT2 = 2,
    }
}
