/*
 * Constant processing names for single-sheet posters. Each value is also the lookup text, so
 * changing a string breaks its match with the price table.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 海报单张的约定（加工名称与加工价格表的 hx_名称 一致）
    /// </summary>
    public static class t_dm_海报单张_押
    {
        /// <summary>
        /// 品种可指明的加工
        /// </summary>
        public static class 指明的加工
        {
            public const string 覆膜 = "覆膜", 压痕 = "压痕", 模切 = "模切", 折页 = "折页", 烫金 = "烫金", 烫银 = "烫银", 局部UV = "局部UV", 打号码 = "打号码",
                打针孔 = "打针孔", 其他 = "其他", 加工备注 = "加工备注", 特规裁切 = "特规裁切", 不切开 = "不切开", 切成品 = "切成品";
        }
    }
}
