namespace mivetro
{
    /// <summary>
    /// 消息类：电子面单初始化的消息
    /// </summary>
    public static class クラスMessage
    {
        /// <summary>电子面单已初始化</summary>
        public static readonly string hk初始化电子面单 = "hk初始化电子面单";
    }
}
