/*
 * The extra processes chosen for small digital cards. The two die-cut entries are ints, and all
 * the rest are text.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 数码小卡选中的更多工艺（烫金、压痕、模切、打号、压米线、切角）
    /// </summary>
    public class 更多工艺数据类
    {
        public string hx_烫金加工类型 { get; set; }
        public string hx_烫金加工颜色 { get; set; }
        public string sn_压痕 { get; set; }
        public int sn_通用模切 { get; set; }
        public int sn_定制模切 { get; set; }
        public string sn_打号 { get; set; }
        public string sn_压米线 { get; set; }
        public string sn_切角 { get; set; }
    }
}
