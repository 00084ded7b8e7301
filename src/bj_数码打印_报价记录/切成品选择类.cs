/*
 * Holds the cut-to-finished choice, keeping the net width and height as display text rather than
 * numbers.
 */
namespace mivetro.bj_数码打印_报价记录 {

    /// <summary>
    /// 数码打印是否切成品，切成品时的成品净宽、净高（厘米）
    /// </summary>
    public class 切成品选择类 {
        public bool is_切成品 { get; set; }
        public string s_净宽 { get; set; }
        public string s_净高 { get; set; }
    }
}
