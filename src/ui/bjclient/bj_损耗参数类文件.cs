/*
 * Holds order count, printed sheets and the waste sheets among them.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 算价的损耗：按订单次数、数量、尺寸、拼版数算出的印张数与其中的损耗张数
    /// </summary>
    public class bj_损耗参数类文件
    {
        public int 订单次数;
        public int 印张数;
        public int 损耗张数;
    }
}
