namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 下拉框按文字选择的方式
    /// </summary>
    public enum type_enum
    {
        /// <summary>选文字以给定文字开头的一项</summary>
        文字开头,
    }
}
