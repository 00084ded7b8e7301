/*
 * Thin wrappers over Json.NET's JsonConvert that use its default settings.
 */
namespace mivetro.code.utils
{
    /// <summary>
    /// JSON 读写
    /// </summary>
    public static class JSON
    {
        /// <summary>
        /// 用 Json.NET
        /// </summary>
        public static class NET
        {
            /// <summary>
            /// With the default settings, members are matched by name and any missing ones keep
            /// their defaults.
            /// </summary>
            public static T DeserializeObject<T>(string json) { return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json); }

            public static string Serialize(object o) { return Newtonsoft.Json.JsonConvert.SerializeObject(o); }
        }
    }
}
