/*
 * Extends bj_广告字报价记录表1 with ItemID, FontSize, Parameter1, Parameter2 and JGInfo.
 */
namespace mivetro.ui.bjclient
{
    public class GGZbjInfo  : mivetro.bj_广告字报价记录表.bj_广告字报价记录表1
    {
        public int ItemID { get; set; }//广告字id
        public string FontSize { get; set; }//字号
        public string Parameter1 { get; set; }//参数1
        public string Parameter2 { get; set; }//参数2
        public string JGInfo { get; set; }
    }
}
