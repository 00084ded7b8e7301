namespace mivetro
{
    /// <summary>
    /// 刷新大版工序（RefreshThisCodePvc）的结果：is_refresh 为刷成功
    /// </summary>
    public class re_工序数据
    {
        public bool is_refresh { get; set; }
    }
}
