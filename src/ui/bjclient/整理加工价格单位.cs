namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 加工价格的计价单位
    /// </summary>
    public enum 整理加工价格单位
    {
        /// <summary>按每张（每款）计的加工价</summary>
        单张加工,
    }
}
