namespace mivetro.code.utils
{
    /// <summary>
    /// 对象序列化
    /// </summary>
    public static class 序列化操作
    {
        /// <summary>
        /// 对象序列化为 json 文本
        /// </summary>
        public static string 序列化2(object o) { return Newtonsoft.Json.JsonConvert.SerializeObject(o); }
    }
}
