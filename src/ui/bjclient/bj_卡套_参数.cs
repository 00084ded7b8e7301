/*
 * Public fields default to zero and ps to null, so any process not set reads as unchecked.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 卡套重量计算的参数：尺寸、装订方式（ps），各加工是否勾选（1/0）
    /// </summary>
    public class bj_卡套_参数
    {
        public p_尺寸_struct size;
        public string ps;
        public int cb_覆膜;
        public int cb_层压;
        public int cb_烫金;
        public int cb_击凸;
        public int cb_打孔;
        public int cb_圆角;
    }
}
