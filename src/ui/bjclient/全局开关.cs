/*
 * Looks up global switches by name in the parameter table on every access. A missing row reads as
 * "", so the boolean switch is false unless its value is exactly "是".
 */
using System.Linq;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价的全局开关（报价参数表中同名的参数）
    /// </summary>
    public static class 全局开关
    {
        static string get_值(string s_名称)
        {
            var c = bj_参数表.get_表原型().FirstOrDefault(p => p.hx_参数表名称 == s_名称);
            return c == null ? "" : c.hx_参数表值;
        }

        /// <summary>拼大张小于 210x285 的作废名片不印</summary>
        public static bool is_作废名片小于210x285不印 { get { return get_值("作废名片小于210x285不印") == "是"; } }

        /// <summary>390x270 十六开尺寸的接边开关（"是"/"否"）</summary>
        public static string is_打开390x270接边开关 { get { return get_值("打开390x270接边开关"); } }
    }
}
