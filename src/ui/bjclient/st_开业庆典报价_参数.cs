/*
 * A mutable field bag for an opening-ceremony quote. It holds dropdown indexes, the quantity,
 * sewing and other finishing flags, the length per piece as text, and free-text notes.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 开业庆典报价的参数：类型、规格（下拉框的序号）、数量、每条长度，缝制与其他加工，加工方式
    /// </summary>
    public class st_开业庆典报价_参数
    {
        public int i_类型;
        public int i_规格;
        public int i_数量;
        public bool b_缝筒子;
        public bool b_缝带子;
        public bool b_缝吊耳;
        public bool b_其他;
        public string s_后道其他;
        public string s_加工方式;
        public bool b_打扣眼;
        public string s_备注;
        public bool b_竹杆;
        /// <summary>每条长度（米，文本）</summary>
        public string f_每个长度;
        public string s_加工备注;
    }
}
