/*
 * Names of sticker parameters kept as constants so every lookup uses the same strings. Each value
 * equals the constant's name without its numeric prefix, except the first, whose value drops the
 * trailing 名.
 */
namespace mivetro
{
    /// <summary>
    /// 合版不干胶的参数名（bgjhb_合版不干胶_叁数表 / _加工 的行名，最大款数的表名）
    /// </summary>
    public static class param_util
    {
        public const string _0_bgjhb_最大款数名 = "bgjhb_最大款数";
        public const string _19_碳带味备注 = "碳带味备注";
        public const string _20_热打钢备注 = "热打钢备注";
        public const string _21_烫金大小限制 = "烫金大小限制";
        public const string _22_热打钢大小限制 = "热打钢大小限制";
        public const string _23_涂银类型_亚光银珠光银 = "涂银类型_亚光银珠光银";
        public const string _25_划线成品大小限制 = "划线成品大小限制";
        public const string _33_不干胶模切备注 = "不干胶模切备注";
        public const string _34_不干胶划线成品大小限制说明 = "不干胶划线成品大小限制说明";
        public const string _50_启用不干胶模切类型 = "启用不干胶模切类型";
        public const string _51_启用不干胶划线成品大小限制 = "启用不干胶划线成品大小限制";
    }
}
