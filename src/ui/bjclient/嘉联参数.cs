/*
 * Static settings for a digital print device that any caller can change and all callers share. It
 * also has a helper that builds the KCK code from a fold type name.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 数码打印设备（嘉联）的参数：按文件尺寸选规格时的高宽误差与设备上限，模切时不按图片模式
    /// </summary>
    public static class 嘉联参数
    {
        /// <summary>设备有高度上限、宽度上限时，文件尺寸在上限内就按设备的标准尺寸</summary>
        public static bool B_设备上限高度, B_设备上限宽度;
        /// <summary>设备上限的高、宽（毫米，与文件尺寸同单位）</summary>
        public static double 高度误差 = 92, 宽度误差 = 68;
        /// <summary>按图片出文件（模切时不能）</summary>
        public static bool g_is_图片模式 = true;

        /// <summary>
        /// 折页类型在生产文件名里的写法：“KCK”加类型名（去掉“折页”“折”字）
        /// </summary>
        public static string KCK_名称(string s_折页类型)
        {
            // "折页" is removed before "折": "三折页" becomes "KCK三", and null gives "KCK".
            return "KCK" + (s_折页类型 ?? "").Replace("折页", "").Replace("折", "");
        }
    }
}
